/*
 * Turns a password held in a SecureString, plus the server's auth info, into an SrpProof.
 */
using System.Security;

using VelnoNo.Api.Contracts.Auth;

namespace VelnoNo.Client.Logic.Auth.Srp.Contracts;

public interface ISrpProofGenerator
{
    SrpProof GenerateProof(SecureString password, AuthInfoResponse authInfoResponse);
}
