/*
 * Defines record types for agent, network, capture and peer settings, each with a converter that
 * moves the record to and from a byte stream one field at a time. Each converter hands every field
 * to that field type's shared INSTANCE converter, so nested records such as NetworkConfig reuse
 * the AdapterConfig and SocketConfig converters. AllocationSize adds up the field sizes so a
 * caller can size a buffer before Write fills it. Read rebuilds the record from a stream
 * positioned at its first field. Read, AllocationSize and Write of one converter must visit the
 * fields in the same order, because Read takes values back purely by position.
 */
namespace VelnoNo.MeltaZo.Generated {
    /// <summary>
    /// Converts LocalAgentSettings as six optional values: five booleans and one netshield level,
    /// any of which may be absent.
    /// </summary>
    class FfiConverterTypeLocalAgentSettings: FfiConverterRustBuffer<LocalAgentSettings> {
        /// <summary>
        /// Shared instance used wherever this type is converted; the class declares no instance
        /// fields, so one object serves every call.
        /// </summary>
        public static FfiConverterTypeLocalAgentSettings INSTANCE = new FfiConverterTypeLocalAgentSettings();

        public override LocalAgentSettings Read(BigEndianStream stream) {
            // C# evaluates constructor arguments left to right, so the stream is consumed in the
            // order listed here, and that order must match the order Write uses.
            return new LocalAgentSettings(
                FfiConverterOptionalBoolean.INSTANCE.Read(stream),
                FfiConverterOptionalTypeNetshieldLevel.INSTANCE.Read(stream),
                FfiConverterOptionalBoolean.INSTANCE.Read(stream),
                FfiConverterOptionalBoolean.INSTANCE.Read(stream),
                FfiConverterOptionalBoolean.INSTANCE.Read(stream),
                FfiConverterOptionalBoolean.INSTANCE.Read(stream)
            );
        }

        public override int AllocationSize(LocalAgentSettings value) {
            // Each field is sized from the value itself rather than from a fixed width, so the sum
            // matches what Write emits for this particular instance.
            return (
                FfiConverterOptionalBoolean.INSTANCE.AllocationSize(value.@SplitTcp) +
                FfiConverterOptionalTypeNetshieldLevel.INSTANCE.AllocationSize(value.@NetshieldLevel) +
                FfiConverterOptionalBoolean.INSTANCE.AllocationSize(value.@SoftJail) +
                FfiConverterOptionalBoolean.INSTANCE.AllocationSize(value.@PortForwarding) +
                FfiConverterOptionalBoolean.INSTANCE.AllocationSize(value.@RandomNat) +
                FfiConverterOptionalBoolean.INSTANCE.AllocationSize(value.@CircumventionRouting)
            );
        }

        public override void Write(LocalAgentSettings value, BigEndianStream stream) {
            // This order is the contract Read relies on; adding, removing or moving a field means
            // changing Read, AllocationSize and Write together.
            FfiConverterOptionalBoolean.INSTANCE.Write(value.@SplitTcp, stream);
            FfiConverterOptionalTypeNetshieldLevel.INSTANCE.Write(value.@NetshieldLevel, stream);
            FfiConverterOptionalBoolean.INSTANCE.Write(value.@SoftJail, stream);
            FfiConverterOptionalBoolean.INSTANCE.Write(value.@PortForwarding, stream);
            FfiConverterOptionalBoolean.INSTANCE.Write(value.@RandomNat, stream);
            FfiConverterOptionalBoolean.INSTANCE.Write(value.@CircumventionRouting, stream);
        }
    }




    /// <summary>
    /// Pairs the tunnel adapter settings with the UDP socket settings; both are nested records
    /// whose fields are written inline, one after the other.
    /// </summary>
    public record NetworkConfig(
        AdapterConfig @TunAdapter,
        SocketConfig @UdpSocket);

    class FfiConverterTypeNetworkConfig: FfiConverterRustBuffer<NetworkConfig> {
        public static FfiConverterTypeNetworkConfig INSTANCE = new FfiConverterTypeNetworkConfig();

        /// <summary>
        /// Adapter fields come first in the stream and socket fields follow, so each nested
        /// converter must consume exactly its own bytes or the socket read starts at the wrong
        /// place.
        /// </summary>
        public override NetworkConfig Read(BigEndianStream stream) {
            return new NetworkConfig(
                FfiConverterTypeAdapterConfig.INSTANCE.Read(stream),
                FfiConverterTypeSocketConfig.INSTANCE.Read(stream)
            );
        }

        public override int AllocationSize(NetworkConfig value) {
            return (
                FfiConverterTypeAdapterConfig.INSTANCE.AllocationSize(value.@TunAdapter) +
                FfiConverterTypeSocketConfig.INSTANCE.AllocationSize(value.@UdpSocket)
            );
        }

        public override void Write(NetworkConfig value, BigEndianStream stream) {
            FfiConverterTypeAdapterConfig.INSTANCE.Write(value.@TunAdapter, stream);
            FfiConverterTypeSocketConfig.INSTANCE.Write(value.@UdpSocket, stream);
        }
    }




    /// <summary>
    /// MaxBytes is nullable and goes through the optional 64-bit converter, so null and zero remain
    /// distinct values on both sides.
    /// </summary>
    public record PcapFileInfo(
        PcapFile @File,
        ulong? @MaxBytes);

    class FfiConverterTypePcapFileInfo: FfiConverterRustBuffer<PcapFileInfo> {
        public static FfiConverterTypePcapFileInfo INSTANCE = new FfiConverterTypePcapFileInfo();

        public override PcapFileInfo Read(BigEndianStream stream) {
            return new PcapFileInfo(
                FfiConverterTypePcapFile.INSTANCE.Read(stream),
                FfiConverterOptionalUInt64.INSTANCE.Read(stream)
            );
        }

        public override int AllocationSize(PcapFileInfo value) {
            return (
                FfiConverterTypePcapFile.INSTANCE.AllocationSize(value.@File) +
                FfiConverterOptionalUInt64.INSTANCE.AllocationSize(value.@MaxBytes)
            );
        }

        public override void Write(PcapFileInfo value, BigEndianStream stream) {
            FfiConverterTypePcapFile.INSTANCE.Write(value.@File, stream);
            FfiConverterOptionalUInt64.INSTANCE.Write(value.@MaxBytes, stream);
        }
    }




    /// <summary>
    /// Port is a ushort, so it is limited to 0 to 65535 and is carried by the 16-bit converter.
    /// </summary>
    public record PeerConnectionInfo(
        string @PeerId,
        string @EntryIp,
        Protocol @Protocol,
        ushort @Port);

    class FfiConverterTypePeerConnectionInfo: FfiConverterRustBuffer<PeerConnectionInfo> {
        public static FfiConverterTypePeerConnectionInfo INSTANCE = new FfiConverterTypePeerConnectionInfo();

        public override PeerConnectionInfo Read(BigEndianStream stream) {
            // PeerId and EntryIp are both plain strings, so if the two were swapped in Write
            // alone, decoding would still succeed but the values would silently trade places.
            return new PeerConnectionInfo(
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterTypeProtocol.INSTANCE.Read(stream),
                FfiConverterUInt16.INSTANCE.Read(stream)
            );
        }

        public override int AllocationSize(PeerConnectionInfo value) {
            return (
                FfiConverterString.INSTANCE.AllocationSize(value.@PeerId) +
                FfiConverterString.INSTANCE.AllocationSize(value.@EntryIp) +
                FfiConverterTypeProtocol.INSTANCE.AllocationSize(value.@Protocol) +
                FfiConverterUInt16.INSTANCE.AllocationSize(value.@Port)
            );
        }

        public override void Write(PeerConnectionInfo value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.@PeerId, stream);
            FfiConverterString.INSTANCE.Write(value.@EntryIp, stream);
            FfiConverterTypeProtocol.INSTANCE.Write(value.@Protocol, stream);
            FfiConverterUInt16.INSTANCE.Write(value.@Port, stream);
        }
    }




    /// <summary>
    /// The three port arrays share one element type and one converter, so only their position tells
    /// UDP, TCP and TLS ports apart; ExitLabel is the only nullable field.
    /// </summary>
    public record PeerInfo(
        string @PeerId,
        string @ServerIp,
        byte[] @ServerPublicKey,
        ushort[] @UdpPorts,
        ushort[] @TcpPorts,
        ushort[] @TlsPorts,
        int @Priority,
        string? @ExitLabel);

    class FfiConverterTypePeerInfo: FfiConverterRustBuffer<PeerInfo> {
        public static FfiConverterTypePeerInfo INSTANCE = new FfiConverterTypePeerInfo();

        public override PeerInfo Read(BigEndianStream stream) {
            return new PeerInfo(
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterByteArray.INSTANCE.Read(stream),
                FfiConverterSequenceUInt16.INSTANCE.Read(stream),
                FfiConverterSequenceUInt16.INSTANCE.Read(stream),
                FfiConverterSequenceUInt16.INSTANCE.Read(stream),
                FfiConverterInt32.INSTANCE.Read(stream),
                FfiConverterOptionalString.INSTANCE.Read(stream)
            );
        }

        /// <summary>
        /// Eight terms, one per field; the key is sized by the byte-array converter and each port
        /// array by the sequence converter, so their lengths feed into the total.
        /// </summary>
        public override int AllocationSize(PeerInfo value) {
            return (
                FfiConverterString.INSTANCE.AllocationSize(value.@PeerId) +
                FfiConverterString.INSTANCE.AllocationSize(value.@ServerIp) +
                FfiConverterByteArray.INSTANCE.AllocationSize(value.@ServerPublicKey) +
                FfiConverterSequenceUInt16.INSTANCE.AllocationSize(value.@UdpPorts) +
                FfiConverterSequenceUInt16.INSTANCE.AllocationSize(value.@TcpPorts) +
                FfiConverterSequenceUInt16.INSTANCE.AllocationSize(value.@TlsPorts) +
                FfiConverterInt32.INSTANCE.AllocationSize(value.@Priority) +
                FfiConverterOptionalString.INSTANCE.AllocationSize(value.@ExitLabel)
            );
        }

        /// <summary>
        /// A mismatch with Read, for example writing TcpPorts before UdpPorts, would still decode
        /// without error but would file the ports under the wrong protocol.
        /// </summary>
        public override void Write(PeerInfo value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.@PeerId, stream);
            FfiConverterString.INSTANCE.Write(value.@ServerIp, stream);
            FfiConverterByteArray.INSTANCE.Write(value.@ServerPublicKey, stream);
            FfiConverterSequenceUInt16.INSTANCE.Write(value.@UdpPorts, stream);
            FfiConverterSequenceUInt16.INSTANCE.Write(value.@TcpPorts, stream);
            FfiConverterSequenceUInt16.INSTANCE.Write(value.@TlsPorts, stream);
            FfiConverterInt32.INSTANCE.Write(value.@Priority, stream);
            // ExitLabel goes through the optional-string converter, so null is accepted here,
            // while PeerId and ServerIp go through the plain string converter.
            FfiConverterOptionalString.INSTANCE.Write(value.@ExitLabel, stream);
        }
    }


}
