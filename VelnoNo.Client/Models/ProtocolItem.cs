/*
 * Wraps one VPN protocol and its header for a list, with one flag per protocol for the view to
 * bind to.
 */
using VelnoNo.Client.Enums;

namespace VelnoNo.Client.Models;

/// <summary>
/// The VPN protocol a profile connects with.
/// </summary>
public class ProtocolItem
{
    /// <summary>
    /// Set only at construction, so the flags never change and raise no change notification.
    /// </summary>
    private readonly VpnProtocol _protocol;

    public string Header { get; }

    /// <summary>
    /// Each named VpnProtocol value makes exactly one of these nine flags true; for example,
    /// WireGuardTcp sets only IsWireGuardTcpProtocol.
    /// </summary>
    public bool IsSmartProtocol => _protocol == VpnProtocol.Smart;

    public bool IsWireGuardUdpProtocol => _protocol == VpnProtocol.WireGuardUdp;

    public bool IsWireGuardTcpProtocol => _protocol == VpnProtocol.WireGuardTcp;

    public bool IsWireGuardTlsProtocol => _protocol == VpnProtocol.WireGuardTls;

    public bool IsProTunUdpProtocol => _protocol == VpnProtocol.ProTunUdp;

    public bool IsProTunTcpProtocol => _protocol == VpnProtocol.ProTunTcp;

    public bool IsProTunTlsProtocol => _protocol == VpnProtocol.ProTunTls;

    public bool IsOpenVpnUdpProtocol => _protocol == VpnProtocol.OpenVpnUdp;

    public bool IsOpenVpnTcpProtocol => _protocol == VpnProtocol.OpenVpnTcp;

    public ProtocolItem(VpnProtocol protocol, string header)
    {
        _protocol = protocol;
        Header = header;
    }
}
