/*
 * Holds the three strings of an SRP proof, each required at creation and fixed afterwards.
 */
namespace VelnoNo.Client.Logic.Auth.Srp.Contracts;

public class SrpProof
{
    public required string ClientProof { get; init; }
    public required string ClientEphemeral { get; init; }
    public required string ExpectedServerProof { get; init; }
}
