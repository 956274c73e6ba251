/*
 * Implements IServiceFactory and adds no members or state of its own.
 */
using VelnoNo.OperatingSystems.Services.Contracts;

namespace VelnoNo.OperatingSystems.Services;

public class ServiceFactory : IServiceFactory
{
}
