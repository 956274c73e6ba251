/*
 * Converts a set of records to and from a big-endian byte stream for exchange across an FFI
 * boundary. Each converter class exposes a shared INSTANCE whose Read, AllocationSize and Write
 * handle the record one field at a time by calling other converters. The stream carries no field
 * names or tags, so all three methods must visit the fields in the same order, and a reader
 * depends on the writer having used that order. Nested types are handled by delegation:
 * ForkSelectorInfo calls the Cookies converter, which calls a sequence converter for Cookie, which
 * in turn relies on the string converter. AllocationSize adds up the field sizes, which lets a
 * caller size a buffer before calling Write.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace VelnoNo.ProTun.Generated {
/// <summary>
/// The FfiConverterTypeConfigUpdate class.
/// </summary>
class FfiConverterTypeConfigUpdate : FfiConverterRustBuffer<ConfigUpdate> {
    /// <summary>
    /// The shared instance that other converters and callers use. The class declares no other
    /// fields, so a single instance can serve every call.
    /// </summary>
    public static FfiConverterTypeConfigUpdate INSTANCE = new FfiConverterTypeConfigUpdate();

    public override ConfigUpdate Read(BigEndianStream stream) {
        // C# evaluates arguments from left to right, so Peers is consumed from the stream before
        // Settings. This matches the order that Write emits them.
        return new ConfigUpdate(
            FfiConverterOptionalSequenceTypePeerInfo.INSTANCE.Read(stream), FfiConverterOptionalTypeLocalAgentSettings.INSTANCE.Read(stream)
        );
    }
                               
    public override int AllocationSize(ConfigUpdate value) {
        // The total is the sum of the two optional fields' sizes. It must cover exactly the bytes
        // that Write produces for the same value.
        return FfiConverterOptionalSequenceTypePeerInfo.INSTANCE.AllocationSize(value.Peers) + FfiConverterOptionalTypeLocalAgentSettings.INSTANCE.AllocationSize(value.Settings);
    }

    public override void Write(ConfigUpdate value, BigEndianStream stream) {
        // Peers must be written first because Read consumes Peers first. Reordering only these two
        // lines would make Read decode the Settings bytes as peers.
        FfiConverterOptionalSequenceTypePeerInfo.INSTANCE.Write(value.Peers, stream);
        FfiConverterOptionalTypeLocalAgentSettings.INSTANCE.Write(value.Settings, stream);
    }
}

/// <summary>
/// The FfiConverterTypeCookie class.
/// </summary>
class FfiConverterTypeCookie : FfiConverterRustBuffer<Cookie> {
    public static FfiConverterTypeCookie INSTANCE = new FfiConverterTypeCookie();

    public override Cookie Read(BigEndianStream stream) {
        // Both fields are strings, so the stream cannot tell them apart. Swapping the order here
        // or in Write would not fail, but Name and Value would silently trade places.
        return new Cookie(
            FfiConverterString.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream)
        );
    }
                               
    public override int AllocationSize(Cookie value) {
        // The result is the name's string size plus the value's string size, in the same order
        // that Write uses.
        return FfiConverterString.INSTANCE.AllocationSize(value.Name) + FfiConverterString.INSTANCE.AllocationSize(value.Value);
    }

    public override void Write(Cookie value, BigEndianStream stream) {
        FfiConverterString.INSTANCE.Write(value.Name, stream);
        FfiConverterString.INSTANCE.Write(value.Value, stream);
    }
}

/// <summary>
/// The Cookie record.
/// </summary>
public record Cookie (
    String Name, 
    String Value
) {}

/// <summary>
/// The FfiConverterTypeCookies class.
/// </summary>
class FfiConverterTypeCookies : FfiConverterRustBuffer<Cookies> {
    public static FfiConverterTypeCookies INSTANCE = new FfiConverterTypeCookies();

    public override Cookies Read(BigEndianStream stream) {
        // The Cookies record adds no bytes of its own. Its encoding is exactly the encoding of the
        // Items sequence.
        return new Cookies(
            FfiConverterSequenceTypeCookie.INSTANCE.Read(stream)
        );
    }
                               
    public override int AllocationSize(Cookies value) {
        return FfiConverterSequenceTypeCookie.INSTANCE.AllocationSize(value.Items);
    }

    public override void Write(Cookies value, BigEndianStream stream) {
        FfiConverterSequenceTypeCookie.INSTANCE.Write(value.Items, stream);
    }
}

/// <summary>
/// The Cookies record.
/// </summary>
public record Cookies (
    Cookie[] Items
) {}

/// <summary>
/// The FfiConverterTypeCoordinates class.
/// </summary>
class FfiConverterTypeCoordinates : FfiConverterRustBuffer<Coordinates> {
    public static FfiConverterTypeCoordinates INSTANCE = new FfiConverterTypeCoordinates();

    public override Coordinates Read(BigEndianStream stream) {
        // Latitude is read before Longitude, matching Write. Both are doubles, so a mismatch in
        // order would go undetected.
        return new Coordinates(
            FfiConverterDouble.INSTANCE.Read(stream), FfiConverterDouble.INSTANCE.Read(stream)
        );
    }
                               
    public override int AllocationSize(Coordinates value) {
        // The result is two double sizes added together. It does not depend on the coordinate
        // values themselves.
        return FfiConverterDouble.INSTANCE.AllocationSize(value.Latitude) + FfiConverterDouble.INSTANCE.AllocationSize(value.Longitude);
    }

    public override void Write(Coordinates value, BigEndianStream stream) {
        FfiConverterDouble.INSTANCE.Write(value.Latitude, stream);
        FfiConverterDouble.INSTANCE.Write(value.Longitude, stream);
    }
}

/// <summary>
/// The Coordinates record.
/// </summary>
public record Coordinates (
    double Latitude, 
    double Longitude
) {}

/// <summary>
/// The FfiConverterTypeForkSelectorInfo class.
/// </summary>
class FfiConverterTypeForkSelectorInfo : FfiConverterRustBuffer<ForkSelectorInfo> {
    public static FfiConverterTypeForkSelectorInfo INSTANCE = new FfiConverterTypeForkSelectorInfo();

    public override ForkSelectorInfo Read(BigEndianStream stream) {
        // Reads the Selector string first, then the nested Cookies. Those bytes are the Cookie
        // sequence, with each cookie's Name and Value strings in turn.
        return new ForkSelectorInfo(
            FfiConverterString.INSTANCE.Read(stream), FfiConverterTypeCookies.INSTANCE.Read(stream)
        );
    }
                               
    public override int AllocationSize(ForkSelectorInfo value) {
        // The size is the selector's string size plus the size reported by the Cookies converter,
        // which is the size of its Items sequence.
        return FfiConverterString.INSTANCE.AllocationSize(value.Selector) + FfiConverterTypeCookies.INSTANCE.AllocationSize(value.Cookies);
    }

    public override void Write(ForkSelectorInfo value, BigEndianStream stream) {
        FfiConverterString.INSTANCE.Write(value.Selector, stream);
        FfiConverterTypeCookies.INSTANCE.Write(value.Cookies, stream);
    }
}

/// <summary>
/// The ForkSelectorInfo record.
/// </summary>
public record ForkSelectorInfo (
    String Selector, 
    Cookies Cookies
) {}

/// <summary>
/// The FfiConverterTypeInitialConnectionConfig class.
/// </summary>
class FfiConverterTypeInitialConnectionConfig : FfiConverterRustBuffer<InitialConnectionConfig> {
    public static FfiConverterTypeInitialConnectionConfig INSTANCE = new FfiConverterTypeInitialConnectionConfig();

    public override InitialConnectionConfig Read(BigEndianStream stream) {
        // The five fields are read in declaration order: Peers, NetworkAvailable, PcapFile,
        // ConnectionMode, SniStrategy. Write must use the same order.
        return new InitialConnectionConfig(
            FfiConverterSequenceTypePeerInfo.INSTANCE.Read(stream), FfiConverterBoolean.INSTANCE.Read(stream), FfiConverterOptionalTypePcapFileInfo.INSTANCE.Read(stream), FfiConverterTypeConnectionMode.INSTANCE.Read(stream), FfiConverterTypeSniStrategy.INSTANCE.Read(stream)
        );
    }
                               
    public override int AllocationSize(InitialConnectionConfig value) {
        // Adds one term per field in the same order that Write emits them. Leaving a field out
        // here would make the computed size smaller than what Write produces.
        return FfiConverterSequenceTypePeerInfo.INSTANCE.AllocationSize(value.Peers) + FfiConverterBoolean.INSTANCE.AllocationSize(value.NetworkAvailable) + FfiConverterOptionalTypePcapFileInfo.INSTANCE.AllocationSize(value.PcapFile) + FfiConverterTypeConnectionMode.INSTANCE.AllocationSize(value.ConnectionMode) + FfiConverterTypeSniStrategy.INSTANCE.AllocationSize(value.SniStrategy);
    }

    public override void Write(InitialConnectionConfig value, BigEndianStream stream) {
        // The next five lines follow the Read order exactly. Inserting or moving a field requires
        // the same change in Read and AllocationSize.
        FfiConverterSequenceTypePeerInfo.INSTANCE.Write(value.Peers, stream);
        FfiConverterBoolean.INSTANCE.Write(value.NetworkAvailable, stream);
        FfiConverterOptionalTypePcapFileInfo.INSTANCE.Write(value.PcapFile, stream);
        FfiConverterTypeConnectionMode.INSTANCE.Write(value.ConnectionMode, stream);
        FfiConverterTypeSniStrategy.INSTANCE.Write(value.SniStrategy, stream);
    }
}

/// <summary>
/// The InitialConnectionConfig record.
/// </summary>
public record InitialConnectionConfig (
    PeerInfo[] Peers, 
    Boolean NetworkAvailable, 
    PcapFileInfo? PcapFile, 
    ConnectionMode ConnectionMode, 
    SniStrategy SniStrategy
) {}

/// <summary>
/// The LocalAgentSettings record.
/// </summary>
public record LocalAgentSettings (
    Boolean? SplitTcp, 
    NetshieldLevel? NetshieldLevel, 
    Boolean? SoftJail, 
    Boolean? PortForwarding, 
    Boolean? RandomNat, 
    Boolean? CircumventionRouting
) {}

}
#pragma warning restore 8625
