// This is a generated file. Do not edit.

#pragma warning disable 419, 1591

using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading;

namespace VelnoNo.ProTun.Generated;

public class WindowsConnection: IWindowsConnection, IDisposable {
    protected ulong pointer;
    
    private int _wasDestroyed;
    private long _callCounter = 1;

    public WindowsConnection(ulong pointer) {
        this.pointer = pointer;
    }

    ~WindowsConnection() {
        Destroy();
    }

    protected void FreeRustArcPtr() {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => {
    _UniFFILib.uniffi_protun_fn_free_windowsconnection(pointer, ref status);
});
    }

    protected ulong CloneRustArcPtr() {
        return _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => {
    return _UniFFILib.uniffi_protun_fn_clone_windowsconnection(pointer, ref status);
});
    }

    public void Destroy() {
        // Only allow a single call to this method.
        if (Interlocked.CompareExchange(ref _wasDestroyed, 1, 0) == 0) {
            // This decrement always matches the initial count of 1 given at creation time.
            if (Interlocked.Decrement(ref _callCounter) == 0) {
                FreeRustArcPtr();
            }
        }
    }

    public void Dispose()
    {
        Destroy();
        GC.SuppressFinalize(this);
    }

    private void IncrementCallCounter() {
        long count;
        do {
            count = Interlocked.Read(ref _callCounter);
            if (count == 0) {
                throw new ObjectDisposedException($"'{GetType().Name}' object has already been destroyed");
            }
            if (count == long.MaxValue) {
                throw new OverflowException($"'{GetType().Name}' call counter would overflow");
            }
        } while(Interlocked.CompareExchange(ref _callCounter, count + 1, count) != count);
    }

    private void DecrementCallCounter() {
        if (Interlocked.Decrement(ref _callCounter) == 0) {
            FreeRustArcPtr();
        }
    }

    internal void CallWithPointer(Action<ulong> action) {
        IncrementCallCounter();
        try {
            action(CloneRustArcPtr());
        } finally {
            DecrementCallCounter();
        }
    }

    internal T CallWithPointer<T>(Func<ulong, T> func) {
        IncrementCallCounter();
        try {
            return func(CloneRustArcPtr());
        } finally {
            DecrementCallCounter();
        }
    }

    public ProTunAdapterDetails GetAdapterDetails() {
        return CallWithPointer(thisPtr => FfiConverterTypeProTunAdapterDetails.INSTANCE.Lift(
            _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_protun_fn_method_windowsconnection_get_adapter_details(thisPtr, ref _status)
)))
        ;
    }

    public Connection GetConnection() {
        return CallWithPointer(thisPtr => FfiConverterTypeConnection.INSTANCE.Lift(
            _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_protun_fn_method_windowsconnection_get_connection(thisPtr, ref _status)
)))
        ;
    }

    public bool SetDns(string[] customDnsServerIps) {
        return CallWithPointer(thisPtr => FfiConverterBoolean.INSTANCE.Lift(
            _UniffiHelpers.RustCallWithError(FfiConverterTypeProTunFatalError.INSTANCE,
    (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_protun_fn_method_windowsconnection_set_dns(thisPtr, 
        FfiConverterSequenceTypeIpAddress.INSTANCE.Lower(customDnsServerIps), ref _status)
)))
        ;
    }

    public bool SetIpv6(bool isEnabled) {
        return CallWithPointer(thisPtr => FfiConverterBoolean.INSTANCE.Lift(
            _UniffiHelpers.RustCallWithError(FfiConverterTypeProTunFatalError.INSTANCE,
    (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_protun_fn_method_windowsconnection_set_ipv6(thisPtr, 
        FfiConverterBoolean.INSTANCE.Lower(isEnabled), ref _status)
)))
        ;
    }

    
    public static WindowsConnection Connect(InitialConnectionConfig connectionConfig, NetworkConfig networkConfig, StateChangedCallback clientStateChangeCallback, EventCallback eventCallback, PersistentCache cache) {
            return new WindowsConnection(
            _UniffiHelpers.RustCallWithError(FfiConverterTypeProTunFatalError.INSTANCE,
    (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_protun_fn_constructor_windowsconnection_connect(
        FfiConverterTypeInitialConnectionConfig.INSTANCE.Lower(connectionConfig), 
        FfiConverterTypeNetworkConfig.INSTANCE.Lower(networkConfig), 
        FfiConverterTypeStateChangedCallback.INSTANCE.Lower(clientStateChangeCallback), 
        FfiConverterTypeEventCallback.INSTANCE.Lower(eventCallback), 
        FfiConverterTypePersistentCache.INSTANCE.Lower(cache), ref _status)
)
            );
    }

    
}

class FfiConverterTypeWindowsConnection: FfiConverter<WindowsConnection, ulong> {
    public static FfiConverterTypeWindowsConnection INSTANCE = new FfiConverterTypeWindowsConnection();

    public override ulong Lower(WindowsConnection value) {
        return value.CallWithPointer(thisPtr => thisPtr);
    }

    public override WindowsConnection Lift(ulong value) {
        return new WindowsConnection(value);
    }

    public override WindowsConnection Read(BigEndianStream stream) {
        return Lift(stream.ReadULong());
    }

    public override int AllocationSize(WindowsConnection value) {
        return 8;
    }

    public override void Write(WindowsConnection value, BigEndianStream stream) {
        stream.WriteULong(Lower(value));
    }
}



public record AdapterConfig
{
    public AdapterConfig(string[] CustomDnsServerIps, bool IsIpv6Enabled, ushort Mtu, uint BufferSizeBytes) {
        
        this.CustomDnsServerIps = CustomDnsServerIps;
        
        this.IsIpv6Enabled = IsIpv6Enabled;
        
        this.Mtu = Mtu;
        
        this.BufferSizeBytes = BufferSizeBytes;
        
    }
    
    public string[] CustomDnsServerIps { get; init; } 
    public bool IsIpv6Enabled { get; init; } 
    public ushort Mtu { get; init; } 
    public uint BufferSizeBytes { get; init; } 
}

internal class FfiConverterTypeAdapterConfig: FfiConverterRustBuffer<AdapterConfig> {
    public static FfiConverterTypeAdapterConfig INSTANCE = new FfiConverterTypeAdapterConfig();

    public override AdapterConfig Read(BigEndianStream stream) {
        return new AdapterConfig(
            FfiConverterSequenceTypeIpAddress.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterUInt16.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(AdapterConfig value) {
        return 
            FfiConverterSequenceTypeIpAddress.INSTANCE.AllocationSize(value.CustomDnsServerIps) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.IsIpv6Enabled) +
            FfiConverterUInt16.INSTANCE.AllocationSize(value.Mtu) +
            FfiConverterUInt32.INSTANCE.AllocationSize(value.BufferSizeBytes);
    }

    public override void Write(AdapterConfig value, BigEndianStream stream) {
            FfiConverterSequenceTypeIpAddress.INSTANCE.Write(value.CustomDnsServerIps, stream);
            FfiConverterBoolean.INSTANCE.Write(value.IsIpv6Enabled, stream);
            FfiConverterUInt16.INSTANCE.Write(value.Mtu, stream);
            FfiConverterUInt32.INSTANCE.Write(value.BufferSizeBytes, stream);
    }
}




public record AgentConnectionInfo
{
    public AgentConnectionInfo(string? ServerExitV4, string? ServerExitV6, ushort? ServerMtu, string? UserIspIp, string? UserIspCountryCode, string? UserIspName, Coordinates? UserIspCoordinates, Restriction[] Restrictions, string[] Groups, LocalAgentSettings Settings) {
        
        this.ServerExitV4 = ServerExitV4;
        
        this.ServerExitV6 = ServerExitV6;
        
        this.ServerMtu = ServerMtu;
        
        this.UserIspIp = UserIspIp;
        
        this.UserIspCountryCode = UserIspCountryCode;
        
        this.UserIspName = UserIspName;
        
        this.UserIspCoordinates = UserIspCoordinates;
        
        this.Restrictions = Restrictions;
        
        this.Groups = Groups;
        
        this.Settings = Settings;
        
    }
    
    public string? ServerExitV4 { get; init; } 
    public string? ServerExitV6 { get; init; } 
    public ushort? ServerMtu { get; init; } 
    public string? UserIspIp { get; init; } 
    public string? UserIspCountryCode { get; init; } 
    public string? UserIspName { get; init; } 
    public Coordinates? UserIspCoordinates { get; init; } 
    public Restriction[] Restrictions { get; init; } 
    public string[] Groups { get; init; } 
    public LocalAgentSettings Settings { get; init; } 
}

internal class FfiConverterTypeAgentConnectionInfo: FfiConverterRustBuffer<AgentConnectionInfo> {
    public static FfiConverterTypeAgentConnectionInfo INSTANCE = new FfiConverterTypeAgentConnectionInfo();

    public override AgentConnectionInfo Read(BigEndianStream stream) {
        return new AgentConnectionInfo(
            FfiConverterOptionalTypeIpAddress.INSTANCE.Read(stream),
            FfiConverterOptionalTypeIpAddress.INSTANCE.Read(stream),
            FfiConverterOptionalUInt16.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalTypeCoordinates.INSTANCE.Read(stream),
            FfiConverterSequenceTypeRestriction.INSTANCE.Read(stream),
            FfiConverterSequenceString.INSTANCE.Read(stream),
            FfiConverterTypeLocalAgentSettings.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(AgentConnectionInfo value) {
        return 
            FfiConverterOptionalTypeIpAddress.INSTANCE.AllocationSize(value.ServerExitV4) +
            FfiConverterOptionalTypeIpAddress.INSTANCE.AllocationSize(value.ServerExitV6) +
            FfiConverterOptionalUInt16.INSTANCE.AllocationSize(value.ServerMtu) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.UserIspIp) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.UserIspCountryCode) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.UserIspName) +
            FfiConverterOptionalTypeCoordinates.INSTANCE.AllocationSize(value.UserIspCoordinates) +
            FfiConverterSequenceTypeRestriction.INSTANCE.AllocationSize(value.Restrictions) +
            FfiConverterSequenceString.INSTANCE.AllocationSize(value.Groups) +
            FfiConverterTypeLocalAgentSettings.INSTANCE.AllocationSize(value.Settings);
    }

    public override void Write(AgentConnectionInfo value, BigEndianStream stream) {
            FfiConverterOptionalTypeIpAddress.INSTANCE.Write(value.ServerExitV4, stream);
            FfiConverterOptionalTypeIpAddress.INSTANCE.Write(value.ServerExitV6, stream);
            FfiConverterOptionalUInt16.INSTANCE.Write(value.ServerMtu, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.UserIspIp, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.UserIspCountryCode, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.UserIspName, stream);
            FfiConverterOptionalTypeCoordinates.INSTANCE.Write(value.UserIspCoordinates, stream);
            FfiConverterSequenceTypeRestriction.INSTANCE.Write(value.Restrictions, stream);
            FfiConverterSequenceString.INSTANCE.Write(value.Groups, stream);
            FfiConverterTypeLocalAgentSettings.INSTANCE.Write(value.Settings, stream);
    }
}




public record ConfigUpdate
{
    public ConfigUpdate(PeerInfo[] Peers, LocalAgentSettings Settings) {
        
        this.Peers = Peers;
        
        this.Settings = Settings;
        
    }
    
    public PeerInfo[] Peers { get; init; } 
    public LocalAgentSettings Settings { get; init; } 
}
