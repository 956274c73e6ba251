/*
 * Declares an interface with no members, which ServiceFactory implements.
 */
namespace VelnoNo.OperatingSystems.Services.Contracts;

public interface IServiceFactory
{
}
