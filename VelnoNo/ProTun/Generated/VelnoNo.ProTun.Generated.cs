/*
 * Converts several option, reason and error types to and from the tagged big-endian byte layout
 * that the FfiConverterRustBuffer base works with. Each converter is a singleton with three
 * methods that have to agree with each other. Read decodes a 4-byte int tag and then the fields of
 * that variant. AllocationSize counts the bytes that Write will produce. Write emits the same tag
 * and then the fields, in the same order that Read consumes them. String fields go through
 * FfiConverterString, and file modes go through FfiConverterTypeFileWriteMode. An unknown tag, or
 * a value that matches no case, raises InternalException.
 */
namespace VelnoNo.ProTun.Generated;

using System;
using System.Runtime.CompilerServices;
using uniffi.protun_datatypes;
using VelnoNo.ProTun;



/// <summary>
/// PcapFile has a single case here, Path, which is encoded as tag 1 followed by the path string and
/// then the write mode.
/// </summary>
internal class FfiConverterTypePcapFile : FfiConverterRustBuffer<PcapFile> {
    /// <summary>
    /// The shared instance is typed as the base converter, so callers reach it only through Read,
    /// AllocationSize and Write.
    /// </summary>
    public static FfiConverterRustBuffer<PcapFile> INSTANCE = new FfiConverterTypePcapFile();

    /// <summary>
    /// The tag is read first, and then the two fields follow. C# evaluates constructor arguments
    /// left to right, so the path is read before the mode. This matches the order Write uses, and
    /// swapping the two calls would misparse the stream.
    /// </summary>
    public override PcapFile Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch(value) {
            case 1: return new PcapFile.Path(
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterTypeFileWriteMode.INSTANCE.Read(stream)
                );
            // Any tag other than 1, including 0, throws. By then the 4 tag bytes have already been
            // consumed from the stream.
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypePcapFile.Read()", value));
        }
    }

    /// <summary>
    /// The size is the 4 tag bytes plus whatever the string and mode converters report. For
    /// example, if they report n and m bytes, the result is 4 + n + m.
    /// </summary>
    public override int AllocationSize(PcapFile value) {
        switch(value) {
            case PcapFile.Path variant_value: {
                return 4
                     + FfiConverterString.INSTANCE.AllocationSize(variant_value.PathValue)
                     + FfiConverterTypeFileWriteMode.INSTANCE.AllocationSize(variant_value.Mode)
                ;
            }
            // This case catches null and any Restriction-style value that is not a PcapFile.Path,
            // because a type pattern never matches null.
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypePcapFile.AllocationSize()", value));
        }
    }

    /// <summary>
    /// This must write exactly the bytes that AllocationSize counted, in the order tag, path, mode.
    /// </summary>
    public override void Write(PcapFile value, BigEndianStream stream) {
        switch (value) {
            case PcapFile.Path variant_value: {
                stream.WriteInt(1);
                FfiConverterString.INSTANCE.Write(variant_value.PathValue, stream);
                FfiConverterTypeFileWriteMode.INSTANCE.Write(variant_value.Mode, stream);
                break;
            }
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypePcapFile.Write()", value));
        }
    }
}



/// <summary>
/// PeerConnectionWaitReason has one case, WaitingForNetwork, which is carried as tag 1 with no
/// payload.
/// </summary>
internal class FfiConverterTypePeerConnectionWaitReason : FfiConverterRustBuffer<PeerConnectionWaitReason> {
    public static FfiConverterTypePeerConnectionWaitReason INSTANCE = new FfiConverterTypePeerConnectionWaitReason();

    public override PeerConnectionWaitReason Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch(value) {
            case 1: return PeerConnectionWaitReason.WaitingForNetwork;
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypePeerConnectionWaitReason.Read()", value));
        }
    }

    /// <summary>
    /// A fieldless case carries only its tag, so the size is a constant 4. This holds even for a
    /// value that Write would reject.
    /// </summary>
    public override int AllocationSize(PeerConnectionWaitReason value) {
        return 4;
    }

    public override void Write(PeerConnectionWaitReason value, BigEndianStream stream) {
        switch (value) {
            case PeerConnectionWaitReason.WaitingForNetwork:
                stream.WriteInt(1);
                break;
            // A value that matches no case label, such as an out-of-range number cast to this
            // type, throws here instead of writing a tag that Read could not decode.
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypePeerConnectionWaitReason.Write()", value));
        }
    }
}


public class ProTunFatalException: UniffiException {
    private ProTunFatalException(): base() {}
    private ProTunFatalException(string Message): base(Message) {
    }
    public class NoLocalIp : ProTunFatalException {
        /// <summary>
        /// v1 is a public mutable field, and the converter serializes it. Reassigning v1 after
        /// construction changes what Write emits, but Message keeps the original text.
        /// </summary>
        public string v1;
        public NoLocalIp(string v1): base("@v1=" + v1) {
            this.v1 = v1;
        }
        
    }
    public class HandleCreationFailed : ProTunFatalException {
        public string v1;
        public HandleCreationFailed(string v1): base("@v1=" + v1) {
            this.v1 = v1;
        }
        
    }
    public class WinsockStartFailed : ProTunFatalException {
        public string v1;
        public WinsockStartFailed(string v1): base("@v1=" + v1) {
            this.v1 = v1;
        }
        
    }
    public class WintunLibraryLoadingFailed : ProTunFatalException {
        public string v1;
        public WintunLibraryLoadingFailed(string v1): base("@v1=" + v1) {
            this.v1 = v1;
        }
        
    }
    public class WintunInterfaceCreationFailed : ProTunFatalException {
        public string v1;
        public WintunInterfaceCreationFailed(string v1): base("@v1=" + v1) {
            this.v1 = v1;
        }
        
    }
    public class WintunAdapterIndexFetchFailed : ProTunFatalException {
        public string v1;
        public WintunAdapterIndexFetchFailed(string v1): base("@v1=" + v1) {
            this.v1 = v1;
        }
        
    }
    public class WintunSessionCreationFailed : ProTunFatalException {
        public string v1;
        public WintunSessionCreationFailed(string v1): base("@v1=" + v1) {
            this.v1 = v1;
        }
        
    }
    public class WintunIpAddressSetupFailed : ProTunFatalException {
        public string v1;
        public WintunIpAddressSetupFailed(string v1): base("@v1=" + v1) {
            this.v1 = v1;
        }
        
    }
    public class WintunSessionHandleCreationFailed : ProTunFatalException {
        public string v1;
        public WintunSessionHandleCreationFailed(string v1): base("@v1=" + v1) {
            this.v1 = v1;
        }
        
    }
}

/// <summary>
/// This converter handles the nine fatal error cases. Tags 1 through 9 follow the order of the
/// nested classes, and every case has the same layout: a tag followed by one string. The class is
/// also declared as a CallStatusErrorHandler for ProTunFatalException.
/// </summary>
internal class FfiConverterTypeProTunFatalError : FfiConverterRustBuffer<ProTunFatalException>, CallStatusErrorHandler<ProTunFatalException> {
    public static FfiConverterTypeProTunFatalError INSTANCE = new FfiConverterTypeProTunFatalError();

    /// <summary>
    /// Read returns the decoded exception as a value and does not throw it. Throwing is left to
    /// whoever called Read.
    /// </summary>
    public override ProTunFatalException Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch(value) {
            // Each case builds its exception from exactly one string read directly after the tag.
            case 1: return new ProTunFatalException.NoLocalIp(
                FfiConverterString.INSTANCE.Read(stream)
                );
            case 2: return new ProTunFatalException.HandleCreationFailed(
                FfiConverterString.INSTANCE.Read(stream)
                );
            case 3: return new ProTunFatalException.WinsockStartFailed(
                FfiConverterString.INSTANCE.Read(stream)
                );
            case 4: return new ProTunFatalException.WintunLibraryLoadingFailed(
                FfiConverterString.INSTANCE.Read(stream)
                );
            case 5: return new ProTunFatalException.WintunInterfaceCreationFailed(
                FfiConverterString.INSTANCE.Read(stream)
                );
            case 6: return new ProTunFatalException.WintunAdapterIndexFetchFailed(
                FfiConverterString.INSTANCE.Read(stream)
                );
            case 7: return new ProTunFatalException.WintunSessionCreationFailed(
                FfiConverterString.INSTANCE.Read(stream)
                );
            case 8: return new ProTunFatalException.WintunIpAddressSetupFailed(
                FfiConverterString.INSTANCE.Read(stream)
                );
            case 9: return new ProTunFatalException.WintunSessionHandleCreationFailed(
                FfiConverterString.INSTANCE.Read(stream)
                );
            // An unknown tag produces InternalException rather than a ProTunFatalException. A
            // caller that catches only ProTunFatalException will not see it.
            default: throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeProTunFatalError.Read()", value));
        }
    }

    /// <summary>
    /// The nine cases share one layout, so every branch returns 4 plus the encoded size of v1. A
    /// new case needs its own branch here and in Read and Write.
    /// </summary>
    public override int AllocationSize(ProTunFatalException value) {
        switch(value) {
            case ProTunFatalException.NoLocalIp variant_value: {
                return 4
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.v1)
                    ;
            }
            case ProTunFatalException.HandleCreationFailed variant_value: {
                return 4
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.v1)
                    ;
            }
            case ProTunFatalException.WinsockStartFailed variant_value: {
                return 4
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.v1)
                    ;
            }
            case ProTunFatalException.WintunLibraryLoadingFailed variant_value: {
                return 4
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.v1)
                    ;
            }
            case ProTunFatalException.WintunInterfaceCreationFailed variant_value: {
                return 4
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.v1)
                    ;
            }
            case ProTunFatalException.WintunAdapterIndexFetchFailed variant_value: {
                return 4
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.v1)
                    ;
            }
            case ProTunFatalException.WintunSessionCreationFailed variant_value: {
                return 4
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.v1)
                    ;
            }
            case ProTunFatalException.WintunIpAddressSetupFailed variant_value: {
                return 4
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.v1)
                    ;
            }
            case ProTunFatalException.WintunSessionHandleCreationFailed variant_value: {
                return 4
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.v1)
                    ;
            }
            // A null value ends up here, because no type pattern matches null.
            default: throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeProTunFatalError.AllocationSize()", value));
        }
    }

    /// <summary>
    /// The numbers written here must pair one-for-one with the cases in Read. For example,
    /// WintunSessionCreationFailed writes 7, and case 7 in Read rebuilds that same type, so the
    /// round trip keeps the subtype and its v1.
    /// </summary>
    public override void Write(ProTunFatalException value, BigEndianStream stream) {
        switch (value) {
            case ProTunFatalException.NoLocalIp variant_value:
                stream.WriteInt(1);
                FfiConverterString.INSTANCE.Write(variant_value.v1, stream);
                break;
            case ProTunFatalException.HandleCreationFailed variant_value:
                stream.WriteInt(2);
                FfiConverterString.INSTANCE.Write(variant_value.v1, stream);
                break;
            case ProTunFatalException.WinsockStartFailed variant_value:
                stream.WriteInt(3);
                FfiConverterString.INSTANCE.Write(variant_value.v1, stream);
                break;
            case ProTunFatalException.WintunLibraryLoadingFailed variant_value:
                stream.WriteInt(4);
                FfiConverterString.INSTANCE.Write(variant_value.v1, stream);
                break;
            case ProTunFatalException.WintunInterfaceCreationFailed variant_value:
                stream.WriteInt(5);
                FfiConverterString.INSTANCE.Write(variant_value.v1, stream);
                break;
            case ProTunFatalException.WintunAdapterIndexFetchFailed variant_value:
                stream.WriteInt(6);
                FfiConverterString.INSTANCE.Write(variant_value.v1, stream);
                break;
            case ProTunFatalException.WintunSessionCreationFailed variant_value:
                stream.WriteInt(7);
                FfiConverterString.INSTANCE.Write(variant_value.v1, stream);
                break;
            case ProTunFatalException.WintunIpAddressSetupFailed variant_value:
                stream.WriteInt(8);
                FfiConverterString.INSTANCE.Write(variant_value.v1, stream);
                break;
            case ProTunFatalException.WintunSessionHandleCreationFailed variant_value:
                stream.WriteInt(9);
                FfiConverterString.INSTANCE.Write(variant_value.v1, stream);
                break;
            default: throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeProTunFatalError.Write()", value));
        }
    }
}



/// <summary>
/// Protocol maps three fieldless values to tags 1, 2 and 3. Those numbers are fixed by the switch
/// cases, not by the enum's own numeric values.
/// </summary>
internal class FfiConverterTypeProtocol : FfiConverterRustBuffer<Protocol> {
    public static FfiConverterTypeProtocol INSTANCE = new FfiConverterTypeProtocol();

    /// <summary>
    /// The switch maps WireguardUdp to 1, WireguardTcp to 2 and Stealth to 3. It must stay in step
    /// with Write's mapping.
    /// </summary>
    public override Protocol Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch(value) {
            case 1: return Protocol.WireguardUdp;
            case 2: return Protocol.WireguardTcp;
            case 3: return Protocol.Stealth;
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeProtocol.Read()", value));
        }
    }

    /// <summary>
    /// Each Protocol value is just its 4-byte tag.
    /// </summary>
    public override int AllocationSize(Protocol value) {
        return 4;
    }

    /// <summary>
    /// Changing the number for one case here without changing Read makes a value decode as a
    /// different protocol, or throw.
    /// </summary>
    public override void Write(Protocol value, BigEndianStream stream) {
        switch (value) {
            case Protocol.WireguardUdp:
                stream.WriteInt(1);
                break;
            case Protocol.WireguardTcp:
                stream.WriteInt(2);
                break;
            case Protocol.Stealth:
                stream.WriteInt(3);
                break;
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeProtocol.Write()", value));
        }
    }
}



/// <summary>
/// Restriction is modelled as records, so the variants compare by value. For example, two Streaming
/// instances with the same Reason are equal.
/// </summary>
public record Restriction {
    public record Streaming(
        string Reason
    ) : Restriction {
    }

    public record Torrent(
        string Reason
    ) : Restriction {
    }

    /// <summary>
    /// Other is the only variant with two fields. They are encoded Name first and Reason second.
    /// </summary>
    public record Other(
        string Name, 
        string Reason
    ) : Restriction {
    }
}


/// <summary>
/// This converter gives Streaming tag 1, Torrent tag 2 and Other tag 3. Each string field is
/// delegated to FfiConverterString.
/// </summary>
internal class FfiConverterTypeRestriction : FfiConverterRustBuffer<Restriction> {
    public static FfiConverterRustBuffer<Restriction> INSTANCE = new FfiConverterTypeRestriction();

    public override Restriction Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch(value) {
            case 1: return new Restriction.Streaming(
                FfiConverterString.INSTANCE.Read(stream)
                );
            case 2: return new Restriction.Torrent(
                FfiConverterString.INSTANCE.Read(stream)
                );
            case 3: return new Restriction.Other(
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterString.INSTANCE.Read(stream)
                );
            // Tags outside 1 to 3 throw. For Other, a stream that ends after Name would fail
            // inside the string converter instead.
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeRestriction.Read()", value));
        }
    }

    /// <summary>
    /// The size is the tag plus one string for Streaming and Torrent, or plus two strings for
    /// Other.
    /// </summary>
    public override int AllocationSize(Restriction value) {
        switch(value) {
            case Restriction.Streaming variant_value: {
                return 4
                     + FfiConverterString.INSTANCE.AllocationSize(variant_value.Reason)
                ;
            }
            case Restriction.Torrent variant_value: {
                return 4
                     + FfiConverterString.INSTANCE.AllocationSize(variant_value.Reason)
                ;
            }
            case Restriction.Other variant_value: {
                return 4
                     + FfiConverterString.INSTANCE.AllocationSize(variant_value.Name)
                     + FfiConverterString.INSTANCE.AllocationSize(variant_value.Reason)
                ;
            }
            // Null, or a Restriction that is none of the three records, is rejected here.
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeRestriction.AllocationSize()", value));
        }
    }

    /// <summary>
    /// The bytes must be written in the same order Read expects: tag, then Name if there is one,
    /// then Reason.
    /// </summary>
    public override void Write(Restriction value, BigEndianStream stream) {
        switch (value) {
            case Restriction.Streaming variant_value: {
                stream.WriteInt(1);
                FfiConverterString.INSTANCE.Write(variant_value.Reason, stream);
                break;
            }
            case Restriction.Torrent variant_value: {
                stream.WriteInt(2);
                FfiConverterString.INSTANCE.Write(variant_value.Reason, stream);
                break;
            }
            case Restriction.Other variant_value: {
                stream.WriteInt(3);
                FfiConverterString.INSTANCE.Write(variant_value.Name, stream);
                FfiConverterString.INSTANCE.Write(variant_value.Reason, stream);
                break;
            }
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeRestriction.Write()", value));
        }
    }
}



/// <summary>
/// SniStrategy maps two fieldless values to tags 1 and 2.
/// </summary>
internal class FfiConverterTypeSniStrategy : FfiConverterRustBuffer<SniStrategy> {
    public static FfiConverterTypeSniStrategy INSTANCE = new FfiConverterTypeSniStrategy();

    public override SniStrategy Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch(value) {
            case 1: return SniStrategy.Random;
            case 2: return SniStrategy.Top;
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeSniStrategy.Read()", value));
        }
    }

    /// <summary>
    /// Each SniStrategy value is just its 4-byte tag.
    /// </summary>
    public override int AllocationSize(SniStrategy value) {
        return 4;
    }

    /// <summary>
    /// Random writes 1 and Top writes 2, which matches Read. Any other value throws.
    /// </summary>
    public override void Write(SniStrategy value, BigEndianStream stream) {
        switch (value) {
            case SniStrategy.Random:
                stream.WriteInt(1);
                break;
            case SniStrategy.Top:
                stream.WriteInt(2);
                break;
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeSniStrategy.Write()", value));
        }
    }
}



/// <summary>
/// WaitJailReason maps nine fieldless reasons to tags 1 through 9, in the order listed in Read.
/// </summary>
internal class FfiConverterTypeWaitJailReason : FfiConverterRustBuffer<WaitJailReason> {
    public static FfiConverterTypeWaitJailReason INSTANCE = new FfiConverterTypeWaitJailReason();

    /// <summary>
    /// Each tag selects one reason. Adding a reason means adding a new number in both Read and
    /// Write without renumbering the existing ones.
    /// </summary>
    public override WaitJailReason Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch(value) {
            case 1: return WaitJailReason.BadUserBehavior;
            case 2: return WaitJailReason.DisabledUser;
            case 3: return WaitJailReason.LowPlan;
            case 4: return WaitJailReason.Need2Fa;
            case 5: return WaitJailReason.PendingInvoice;
            case 6: return WaitJailReason.SessionOverLimit;
            case 7: return WaitJailReason.WaitingClientChallengeReply;
            case 8: return WaitJailReason.Internal;
            case 9: return WaitJailReason.Other;
            // Tag 0 and anything above 9 throw.
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeWaitJailReason.Read()", value));
        }
    }

    /// <summary>
    /// Each WaitJailReason value is just its 4-byte tag.
    /// </summary>
    public override int AllocationSize(WaitJailReason value) {
        return 4;
    }

    /// <summary>
    /// Each reason writes the same number that Read maps back to it. For example, Need2Fa writes 4,
    /// and case 4 in Read returns Need2Fa.
    /// </summary>
    public override void Write(WaitJailReason value, BigEndianStream stream) {
        switch (value) {
            case WaitJailReason.BadUserBehavior:
                stream.WriteInt(1);
                break;
            case WaitJailReason.DisabledUser:
                stream.WriteInt(2);
                break;
            case WaitJailReason.LowPlan:
                stream.WriteInt(3);
                break;
            case WaitJailReason.Need2Fa:
                stream.WriteInt(4);
                break;
            case WaitJailReason.PendingInvoice:
                stream.WriteInt(5);
                break;
            case WaitJailReason.SessionOverLimit:
                stream.WriteInt(6);
                break;
            case WaitJailReason.WaitingClientChallengeReply:
                stream.WriteInt(7);
                break;
            case WaitJailReason.Internal:
                stream.WriteInt(8);
                break;
            case WaitJailReason.Other:
                stream.WriteInt(9);
                break;
            // A value outside the nine listed reasons throws instead of being written with a tag
            // that Read would reject.
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeWaitJailReason.Write()", value));
        }
    }
}
