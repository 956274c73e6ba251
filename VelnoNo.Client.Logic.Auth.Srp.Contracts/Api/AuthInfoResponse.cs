/*
 * Declares an auth info response type that has no members.
 */
namespace VelnoNo.Api.Contracts.Auth;

public class AuthInfoResponse
{
}
