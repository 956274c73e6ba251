/*
 * Converts adapter details, socket settings, VPN state, wait jails and three enum-like types to
 * and from a big-endian byte stream, so the values can be passed across an FFI boundary as a
 * buffer. Each converter offers Read, AllocationSize and Write, and exposes one shared INSTANCE
 * that the other converters call. Records are encoded as their fields in a fixed order, with no
 * field names or separators. Enum-like values are encoded as a 4-byte integer tag, numbered from
 * 1, followed by any payload. Read must consume bytes in exactly the order Write emits them, or
 * every later field is misread.
 */
using System;
using System.Runtime.InteropServices;

namespace VelnoNo.ProTun.Generated;

/// <summary>
/// Details about the interface
/// </summary>
public record ProTunAdapterDetails(
    ulong InterfaceLuid, uint InterfaceIndex, string ClientIpv4Addr, string ServerIpv4Addr, string ClientIpv6Addr, string ServerIpv6Addr) {}

/// <summary>
/// Encodes the six adapter fields back to back in the order the record declares them.
/// </summary>
class FfiConverterTypeProTunAdapterDetails: FfiConverterRustBuffer<ProTunAdapterDetails> {
    public static FfiConverterTypeProTunAdapterDetails INSTANCE = new FfiConverterTypeProTunAdapterDetails();

    public override ProTunAdapterDetails Read(BigEndianStream stream) {
        // C# evaluates arguments left to right, so the stream is consumed in this order: LUID,
        // index, client IPv4, server IPv4, client IPv6, server IPv6. Swapping two string arguments
        // would not fail, but it would silently exchange the addresses.
        return new ProTunAdapterDetails(FfiConverterUInt64.INSTANCE.Read(stream), FfiConverterUInt32.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream));
    }

    public override int AllocationSize(ProTunAdapterDetails value) {
        // The total is the sum of each field's own converter size, so a buffer sized from it holds
        // exactly what Write emits. A field added to Write but left out here would overflow that
        // buffer.
        return FfiConverterUInt64.INSTANCE.AllocationSize(value.InterfaceLuid) + FfiConverterUInt32.INSTANCE.AllocationSize(value.InterfaceIndex) + FfiConverterString.INSTANCE.AllocationSize(value.ClientIpv4Addr) + FfiConverterString.INSTANCE.AllocationSize(value.ServerIpv4Addr) + FfiConverterString.INSTANCE.AllocationSize(value.ClientIpv6Addr) + FfiConverterString.INSTANCE.AllocationSize(value.ServerIpv6Addr);
    }

    public override void Write(ProTunAdapterDetails value, BigEndianStream stream) {
        // This write order must stay identical to the argument order in Read.
        FfiConverterUInt64.INSTANCE.Write(value.InterfaceLuid, stream);
        FfiConverterUInt32.INSTANCE.Write(value.InterfaceIndex, stream);
        FfiConverterString.INSTANCE.Write(value.ClientIpv4Addr, stream);
        FfiConverterString.INSTANCE.Write(value.ServerIpv4Addr, stream);
        FfiConverterString.INSTANCE.Write(value.ClientIpv6Addr, stream);
        FfiConverterString.INSTANCE.Write(value.ServerIpv6Addr, stream);
    }
}

/// <summary>
/// Configurable socket definitions placed in config
/// </summary>
public record SocketConfig(
    uint SendBufferSizeBytes, uint ReceiveBufferSizeBytes) {}

class FfiConverterTypeSocketConfig: FfiConverterRustBuffer<SocketConfig> {
    public static FfiConverterTypeSocketConfig INSTANCE = new FfiConverterTypeSocketConfig();

    public override SocketConfig Read(BigEndianStream stream) {
        // The first uint read becomes SendBufferSizeBytes and the second ReceiveBufferSizeBytes,
        // matching the order Write uses.
        return new SocketConfig(FfiConverterUInt32.INSTANCE.Read(stream), FfiConverterUInt32.INSTANCE.Read(stream));
    }

    public override int AllocationSize(SocketConfig value) {
        return FfiConverterUInt32.INSTANCE.AllocationSize(value.SendBufferSizeBytes) + FfiConverterUInt32.INSTANCE.AllocationSize(value.ReceiveBufferSizeBytes);
    }

    public override void Write(SocketConfig value, BigEndianStream stream) {
        FfiConverterUInt32.INSTANCE.Write(value.SendBufferSizeBytes, stream);
        FfiConverterUInt32.INSTANCE.Write(value.ReceiveBufferSizeBytes, stream);
    }
}

/// <summary>
/// VPN connection state
/// </summary>
public record VpnState(
    InterfaceState InterfaceState, ConnectionState ConnectionState) {}

class FfiConverterTypeVpnState: FfiConverterRustBuffer<VpnState> {
    public static FfiConverterTypeVpnState INSTANCE = new FfiConverterTypeVpnState();

    public override VpnState Read(BigEndianStream stream) {
        // Each nested converter consumes only its own encoding, the interface state first and then
        // the connection state.
        return new VpnState(FfiConverterTypeInterfaceState.INSTANCE.Read(stream), FfiConverterTypeConnectionState.INSTANCE.Read(stream));
    }

    public override int AllocationSize(VpnState value) {
        return FfiConverterTypeInterfaceState.INSTANCE.AllocationSize(value.InterfaceState) + FfiConverterTypeConnectionState.INSTANCE.AllocationSize(value.ConnectionState);
    }

    public override void Write(VpnState value, BigEndianStream stream) {
        FfiConverterTypeInterfaceState.INSTANCE.Write(value.InterfaceState, stream);
        FfiConverterTypeConnectionState.INSTANCE.Write(value.ConnectionState, stream);
    }
}

/// <summary>
/// A waiting jail preventing the agent to connect.
/// </summary>
public record WaitJail(
    WaitJailReason Reason, ulong Code, string Message) {}

class FfiConverterTypeWaitJail: FfiConverterRustBuffer<WaitJail> {
    public static FfiConverterTypeWaitJail INSTANCE = new FfiConverterTypeWaitJail();

    public override WaitJail Read(BigEndianStream stream) {
        // Reads the reason's encoding first, then the numeric code, then the message, which is the
        // order Write uses.
        return new WaitJail(FfiConverterTypeWaitJailReason.INSTANCE.Read(stream), FfiConverterUInt64.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream));
    }

    public override int AllocationSize(WaitJail value) {
        return FfiConverterTypeWaitJailReason.INSTANCE.AllocationSize(value.Reason) + FfiConverterUInt64.INSTANCE.AllocationSize(value.Code) + FfiConverterString.INSTANCE.AllocationSize(value.Message);
    }

    public override void Write(WaitJail value, BigEndianStream stream) {
        FfiConverterTypeWaitJailReason.INSTANCE.Write(value.Reason, stream);
        FfiConverterUInt64.INSTANCE.Write(value.Code, stream);
        FfiConverterString.INSTANCE.Write(value.Message, stream);
    }
}

/// <summary>
/// A closed set of two variants: SoftJailed carries no data, and HardJailed carries the list of
/// jails that block the connection.
/// </summary>
public record AgentConnectionWaitReason: System.IEquatable<AgentConnectionWaitReason> {
    public record SoftJailed(): AgentConnectionWaitReason {}

    public record HardJailed(
        WaitJail[] Jails): AgentConnectionWaitReason {}
}

class FfiConverterTypeAgentConnectionWaitReason : FfiConverterRustBuffer<AgentConnectionWaitReason>
{
    /// <summary>
    /// The field is typed as the base converter, so callers reach only its Read, AllocationSize and
    /// Write.
    /// </summary>
    public static FfiConverterRustBuffer<AgentConnectionWaitReason> INSTANCE = new FfiConverterTypeAgentConnectionWaitReason();

    public override AgentConnectionWaitReason Read(BigEndianStream stream)
    {
        // The leading tag selects the variant. Only HardJailed has a payload, a WaitJail sequence
        // that starts right after the tag.
        var value = stream.ReadInt();
        return value switch
        {
            1 => new AgentConnectionWaitReason.SoftJailed(),
            2 => new AgentConnectionWaitReason.HardJailed(FfiConverterSequenceTypeWaitJail.INSTANCE.Read(stream)),
            _ => throw new InternalException(
                $"invalid enum value '{value}' in {nameof(FfiConverterTypeAgentConnectionWaitReason)}.{nameof(Read)}()"),
        };
    }

    public override int AllocationSize(AgentConnectionWaitReason value)
    {
        switch (value)
        {
            case AgentConnectionWaitReason.SoftJailed:
            {
                // SoftJailed has no payload, so its size is only the 4-byte tag.
                return 4;
            }

            case AgentConnectionWaitReason.HardJailed hardjailed:
            {
                // For example, HardJailed with some jails takes 4 bytes for the tag plus whatever
                // the sequence converter reports for the Jails array.
                return 4
                    + FfiConverterSequenceTypeWaitJail.INSTANCE.AllocationSize(hardjailed.Jails)
                ;
            }

            // Reached for null or for any subtype other than the two listed.
            default:
                throw new InternalException(
                    $"invalid enum value '{value}' in {nameof(FfiConverterTypeAgentConnectionWaitReason)}.{nameof(AllocationSize)}()");
        }
    }

    public override void Write(AgentConnectionWaitReason value, BigEndianStream stream)
    {
        switch (value)
        {
            case AgentConnectionWaitReason.SoftJailed softjailed:
            {
                // Tags 1 and 2 here must match the cases in Read.
                stream.WriteInt(1);
                break;
            }
            case AgentConnectionWaitReason.HardJailed hardjailed:
            {
                stream.WriteInt(2);
                // The sequence follows the tag immediately, where Read expects to find it.
                FfiConverterSequenceTypeWaitJail.INSTANCE.Write(hardjailed.Jails, stream);
                break;
            }
            default:
                throw new InternalException(
                    $"invalid enum value '{value}' in {nameof(FfiConverterTypeAgentConnectionWaitReason)}.{nameof(Write)}()");
        }
    }
}

/// <summary>
/// Maps ApiEndpoint to the fixed tags 1 for Auth and 2 for CertificateRefresh, with no payload.
/// </summary>
class FfiConverterTypeApiEndpoint : FfiConverterRustBuffer<ApiEndpoint>
{
    public static FfiConverterTypeApiEndpoint INSTANCE = new FfiConverterTypeApiEndpoint();

    public override ApiEndpoint Read(BigEndianStream stream)
    {
        var value = stream.ReadInt();
        switch (value)
        {
            // For example, tag 2 gives CertificateRefresh, while a tag of 0 or 3 reaches the
            // default case and throws.
            case 1: return ApiEndpoint.Auth;
            case 2: return ApiEndpoint.CertificateRefresh;
            default:
                throw new InternalException(
                    $"invalid enum value '{value}' in {nameof(FfiConverterTypeApiEndpoint)}.{nameof(Read)}()");
        }
    }

    public override int AllocationSize(ApiEndpoint value)
    {
        // Every value is counted as the 4-byte tag, even a value that Write would reject.
        return 4;
    }

    public override void Write(ApiEndpoint value, BigEndianStream stream)
    {
        switch (value)
        {
            case ApiEndpoint.Auth:
                stream.WriteInt(1);
                break;
            case ApiEndpoint.CertificateRefresh:
                stream.WriteInt(2);
                break;
            // A value outside the named members, such as an integer cast to ApiEndpoint, throws
            // instead of writing an unknown tag.
            default:
                throw new InternalException(
                    $"invalid enum value '{value}' in {nameof(FfiConverterTypeApiEndpoint)}.{nameof(Write)}()");
        }
    }
}

/// <summary>
/// Maps CacheKey to tags 1 for Certificate, 2 for PrivateKey and 3 for ApiSession, with no payload.
/// </summary>
class FfiConverterTypeCacheKey : FfiConverterRustBuffer<CacheKey>
{
    public static FfiConverterTypeCacheKey INSTANCE = new FfiConverterTypeCacheKey();

    public override CacheKey Read(BigEndianStream stream)
    {
        var value = stream.ReadInt();
        switch (value)
        {
            // A tag outside 1 to 3 falls through to the default case and throws.
            case 1: return CacheKey.Certificate;
            case 2: return CacheKey.PrivateKey;
            case 3: return CacheKey.ApiSession;
            default:
                throw new InternalException(
                    $"invalid enum value '{value}' in {nameof(FfiConverterTypeCacheKey)}.{nameof(Read)}()");
        }
    }

    public override int AllocationSize(CacheKey value)
    {
        // The size is constant because no variant carries data beyond its tag.
        return 4;
    }

    public override void Write(CacheKey value, BigEndianStream stream)
    {
        switch (value)
        {
            case CacheKey.Certificate:
                stream.WriteInt(1);
                break;
            case CacheKey.PrivateKey:
                stream.WriteInt(2);
                break;
            case CacheKey.ApiSession:
                stream.WriteInt(3);
                break;
            default:
                // As in Read, an unrecognised value throws, so no tag is written that Read could
                // not decode.
                throw new InternalException(
                    $"invalid enum value '{value}' in {nameof(FfiConverterTypeCacheKey)}.{nameof(Write)}()");
        }
    }
}
