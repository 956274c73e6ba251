// Stand-in for the VPN service connection (the service that runs the VPN is not part of this
// source): traffic comes from this machine's network interface byte counters; NetShield
// statistics, P2P blocking and the countries of the connection are reported as they are told.
using System;
using System.Linq;
using System.Net.NetworkInformation;
using VelnoNo.Client.Core.Services.Connection;

namespace VelnoNo.Hosts;

public class VpnConnectionStandIn : IVpnConnection
{
    public event EventHandler? NetShieldStatisticsChanged;

    public event EventHandler? ConnectionDetailsChanged;

    public NetShieldStatistics NetShieldStatistics { get; private set; } = new(0, 0, 0);

    public bool IsP2PTrafficBlocked { get; private set; }

    public string? RequestedCountryCode { get; private set; }

    public string? ExitCountryCode { get; private set; }

    public TrafficBytes GetTrafficBytes()
    {
        IPInterfaceStatistics[] statistics = NetworkInterface.GetAllNetworkInterfaces()
            .Where(networkInterface => networkInterface.OperationalStatus == OperationalStatus.Up
                && networkInterface.NetworkInterfaceType != NetworkInterfaceType.Loopback)
            .Select(networkInterface => networkInterface.GetIPStatistics())
            .ToArray();

        return new TrafficBytes(statistics.Sum(s => s.BytesReceived), statistics.Sum(s => s.BytesSent));
    }

    public void SetNetShieldStatistics(NetShieldStatistics netShieldStatistics)
    {
        NetShieldStatistics = netShieldStatistics;
        NetShieldStatisticsChanged?.Invoke(this, EventArgs.Empty);
    }

    public void SetP2PTrafficBlocked(bool isP2PTrafficBlocked)
    {
        IsP2PTrafficBlocked = isP2PTrafficBlocked;
        ConnectionDetailsChanged?.Invoke(this, EventArgs.Empty);
    }

    public void SetCountries(string? requestedCountryCode, string? exitCountryCode)
    {
        RequestedCountryCode = requestedCountryCode;
        ExitCountryCode = exitCountryCode;
        ConnectionDetailsChanged?.Invoke(this, EventArgs.Empty);
    }
}
