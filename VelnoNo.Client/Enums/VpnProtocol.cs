/*
 * Lists the protocols a profile can use; ProtocolItem has one flag per value.
 */
namespace VelnoNo.Client.Enums;

public enum VpnProtocol
{
    Smart,
    WireGuardUdp,
    WireGuardTcp,
    WireGuardTls,
    ProTunUdp,
    ProTunTcp,
    ProTunTls,
    OpenVpnUdp,
    OpenVpnTcp,
}
