#pragma warning disable 419, 1573, 1591
namespace VelnoNo.ProTun.Generated {
using System;
using System.Collections.Concurrent;

/// <summary>
/// Current state of the VPN tunnel connection.
/// </summary>

public record ConnectionState: IEquatable<ConnectionState> {
    /// <summary>
    /// The public parameterless constructor exists so the nested records can derive from this type.
    /// An instance of the base type itself matches no converter case and cannot be written.
    /// </summary>
    public ConnectionState() { }
    /// <summary>
    /// Typically unexpected disconnect reported from the back-end. Callers
    /// are responsible for transitioning to `ConnectionState::Disconnected`
    /// state (if appropriate) once the tunnel is shut-down.
    /// </summary>
    public record Disconnected(
        DisconnectReason? Error
    ) : ConnectionState();

    /// <summary>
    /// Tunnel handling is in progress, but no connection to any peer
    /// is established at the moment.
    /// </summary>
    public record Connecting(
        PeerConnectionInfo[] Peers, 
        PeerConnectionWaitReason[] WaitReasons
    ) : ConnectionState();

    /// <summary>
    /// Connected to a WireGuard endpoint, but not (yet) to a local agent.
    /// </summary>
    public record ConnectingToLocalAgent(
        PeerConnectionInfo Peer, 
        AgentConnectionWaitReason? WaitReason
    ) : ConnectionState();

    /// <summary>
    /// Connection to remote peer and to local agent is established.
    /// </summary>
    public record Connected(
        PeerConnectionInfo Peer, 
        AgentConnectionInfo? AgentInfo
    ) : ConnectionState();
}

/// <summary>
/// Converts ConnectionState to and from the big-endian buffer shared with the native library. Tags
/// 1 to 4 map to Disconnected, Connecting, ConnectingToLocalAgent and Connected in that order.
/// </summary>
class FfiConverterTypeConnectionState: FfiConverterRustBuffer<ConnectionState> {
    public static FfiConverterRustBuffer<ConnectionState> INSTANCE = new FfiConverterTypeConnectionState();

    /// <summary>
    /// The leading int selects the variant, and tags start at 1, not 0. Any other value, including
    /// 0, throws instead of guessing a state. Fields are then read in the same order Write emits
    /// them, so adding or reordering a field means changing Read, Write and AllocationSize
    /// together.
    /// </summary>
    public override ConnectionState Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch (value) {
            case 1:
            return new ConnectionState.Disconnected(
                FfiConverterOptionalTypeDisconnectReason.INSTANCE.Read(stream)
                );
            case 2:
            return new ConnectionState.Connecting(
                FfiConverterSequenceTypePeerConnectionInfo.INSTANCE.Read(stream),
                FfiConverterSequenceTypePeerConnectionWaitReason.INSTANCE.Read(stream)
                );
            case 3:
            return new ConnectionState.ConnectingToLocalAgent(
                FfiConverterTypePeerConnectionInfo.INSTANCE.Read(stream),
                FfiConverterOptionalTypeAgentConnectionWaitReason.INSTANCE.Read(stream)
                );
            case 4:
            return new ConnectionState.Connected(
                FfiConverterTypePeerConnectionInfo.INSTANCE.Read(stream),
                FfiConverterOptionalTypeAgentConnectionInfo.INSTANCE.Read(stream)
                );
            // An unknown tag usually means the two sides of the boundary disagree about the
            // variant list. Throwing stops the reader before it interprets the following bytes as
            // fields of the wrong shape.
            default:
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeConnectionState.Read()", value));
        }
    }
    /// <summary>
    /// The size must equal what Write emits, presumably so the buffer can be sized up front. The 4
    /// is the int tag and the rest are the fields. For example, Disconnected with an optional error
    /// costs 4 plus whatever the optional converter reports for its presence marker and payload.
    /// </summary>
    public override int AllocationSize(ConnectionState value) {
        switch (value) {
            case ConnectionState.Disconnected @Disconnected:
            return 4
                + FfiConverterOptionalTypeDisconnectReason.INSTANCE.AllocationSize(@Disconnected.Error);
            case ConnectionState.Connecting @Connecting:
            return 4
                + FfiConverterSequenceTypePeerConnectionInfo.INSTANCE.AllocationSize(@Connecting.Peers)
                + FfiConverterSequenceTypePeerConnectionWaitReason.INSTANCE.AllocationSize(@Connecting.WaitReasons);
            case ConnectionState.ConnectingToLocalAgent @ConnectingToLocalAgent:
            return 4
                + FfiConverterTypePeerConnectionInfo.INSTANCE.AllocationSize(@ConnectingToLocalAgent.Peer)
                + FfiConverterOptionalTypeAgentConnectionWaitReason.INSTANCE.AllocationSize(@ConnectingToLocalAgent.WaitReason);
            case ConnectionState.Connected @Connected:
            return 4
                + FfiConverterTypePeerConnectionInfo.INSTANCE.AllocationSize(@Connected.Peer)
                + FfiConverterOptionalTypeAgentConnectionInfo.INSTANCE.AllocationSize(@Connected.AgentInfo);
            // Only the four nested records are encodable. A bare ConnectionState instance,
            // possible through the public constructor, or null lands here and throws.
            default:
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeConnectionState.AllocationSize()", value));
        }
    }
    /// <summary>
    /// Write must mirror Read exactly: the 1-based tag first, then the fields in declaration order.
    /// Swapping two field writes would not fail here, but the reader on the other side would
    /// consume bytes into the wrong field.
    /// </summary>
    public override void Write(ConnectionState value, BigEndianStream stream) {
        switch (value) {
            case ConnectionState.Disconnected @Disconnected:
            stream.WriteInt(1);
            FfiConverterOptionalTypeDisconnectReason.INSTANCE.Write(@Disconnected.Error, stream);
            break;
            case ConnectionState.Connecting @Connecting:
            stream.WriteInt(2);
            FfiConverterSequenceTypePeerConnectionInfo.INSTANCE.Write(@Connecting.Peers, stream);
            FfiConverterSequenceTypePeerConnectionWaitReason.INSTANCE.Write(@Connecting.WaitReasons, stream);
            break;
            case ConnectionState.ConnectingToLocalAgent @ConnectingToLocalAgent:
            stream.WriteInt(3);
            FfiConverterTypePeerConnectionInfo.INSTANCE.Write(@ConnectingToLocalAgent.Peer, stream);
            FfiConverterOptionalTypeAgentConnectionWaitReason.INSTANCE.Write(@ConnectingToLocalAgent.WaitReason, stream);
            break;
            case ConnectionState.Connected @Connected:
            stream.WriteInt(4);
            FfiConverterTypePeerConnectionInfo.INSTANCE.Write(@Connected.Peer, stream);
            FfiConverterOptionalTypeAgentConnectionInfo.INSTANCE.Write(@Connected.AgentInfo, stream);
            break;
            default:
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeConnectionState.Write()", value));
        }
    }
}



/// <summary>
/// Event for WireGuard tunnel connectivity monitoring.
/// </summary>
public enum ConnectivityEvent {
    
    /// <summary>
    /// Event is reported by the platform when a network is up and
    /// connections can be established. Possibly satisfying the necessary
    /// connectivity requirements.
    /// </summary>
    Up,
    /// <summary>
    /// Event is reported by the platform when a network is down and
    /// connections won't be able to be established until the network
    /// is available again.
    /// </summary>
    Down,
    /// <summary>
    /// **This variant is a noop**
    /// 
    /// An event reported by the transport layer to signal a network switch.
    /// ProTun abstracts away the network and only uses the routing table
    /// in case the address family needs to be switched, so this event
    /// can be used for identifying a single network switch whereas
    /// `ConnectivityEvent::Up` might get spawned multiple times.
    /// </summary>
    NetworkSwitch
}

/// <summary>
/// Reordering the enum members does not change the wire tags, because the mapping is spelled out
/// case by case here. Adding a member requires a new case in both Read and Write.
/// </summary>
class FfiConverterTypeConnectivityEvent: FfiConverterRustBuffer<ConnectivityEvent> {
    public static FfiConverterTypeConnectivityEvent INSTANCE = new FfiConverterTypeConnectivityEvent();

    /// <summary>
    /// Tags are 1-based in declaration order: Up is 1, Down is 2, NetworkSwitch is 3. This differs
    /// from the C# enum's own underlying values, which start at 0, so the enum must never be cast
    /// to int for the wire.
    /// </summary>
    public override ConnectivityEvent Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch (value) {
            case 1:
            return ConnectivityEvent.Up;
            case 2:
            return ConnectivityEvent.Down;
            case 3:
            return ConnectivityEvent.NetworkSwitch;
            default:
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeConnectivityEvent.Read()", value));
        }
    }

    /// <summary>
    /// Every variant is a bare tag with no payload, so the size is a constant 4 bytes.
    /// </summary>
    public override int AllocationSize(ConnectivityEvent value) {
        return 4;
    }

    public override void Write(ConnectivityEvent value, BigEndianStream stream) {
        switch (value) {
            case ConnectivityEvent.Up:
            stream.WriteInt(1);
            break;
            case ConnectivityEvent.Down:
            stream.WriteInt(2);
            break;
            case ConnectivityEvent.NetworkSwitch:
            stream.WriteInt(3);
            break;
            // Reached for any int cast to ConnectivityEvent that is not a declared member. Such a
            // value throws rather than being sent.
            default:
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeConnectivityEvent.Write()", value));
        }
    }
}



/// <summary>
/// Possible reason for reporting disconnect by calling `ConnectionState::Disconnected`.
/// </summary>

public record DisconnectReason: IEquatable<DisconnectReason> {
    public DisconnectReason() { }
    /// <summary>
    /// Failure to set new tun interface configuration (default routes + DNS servers).
    /// </summary>
    public record TunEstablishError(
        string Message
    ) : DisconnectReason();
}

/// <summary>
/// Only one variant exists, with tag 1. Its Message is written as a string after the tag.
/// </summary>
class FfiConverterTypeDisconnectReason: FfiConverterRustBuffer<DisconnectReason> {
    public static FfiConverterRustBuffer<DisconnectReason> INSTANCE = new FfiConverterTypeDisconnectReason();

    public override DisconnectReason Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch (value) {
            case 1:
            return new DisconnectReason.TunEstablishError(
                FfiConverterString.INSTANCE.Read(stream)
                );
            // A tag other than 1 throws. This includes any reason the native side might add before
            // this converter learns about it.
            default:
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeDisconnectReason.Read()", value));
        }
    }
    public override int AllocationSize(DisconnectReason value) {
        switch (value) {
            case DisconnectReason.TunEstablishError @TunEstablishError:
            return 4
                + FfiConverterString.INSTANCE.AllocationSize(@TunEstablishError.Message);
            // A null or base-type DisconnectReason cannot be encoded. An absent reason has to
            // travel through the optional converter used by Disconnected instead.
            default:
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeDisconnectReason.AllocationSize()", value));
        }
    }
    public override void Write(DisconnectReason value, BigEndianStream stream) {
        switch (value) {
            case DisconnectReason.TunEstablishError @TunEstablishError:
            stream.WriteInt(1);
            FfiConverterString.INSTANCE.Write(@TunEstablishError.Message, stream);
            break;
            default:
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeDisconnectReason.Write()", value));
        }
    }
}


}
