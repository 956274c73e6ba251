using System;

namespace VelnoNo.Client.Core.Services.Connection;

/// <summary>
/// The current VPN connection, as the VPN service reports it.
/// </summary>
public interface IVpnConnection
{
    /// <summary>
    /// Raised when the NetShield statistics change.
    /// </summary>
    event EventHandler? NetShieldStatisticsChanged;

    /// <summary>
    /// Raised when the P2P blocking or the countries of the connection change.
    /// </summary>
    event EventHandler? ConnectionDetailsChanged;

    NetShieldStatistics NetShieldStatistics { get; }

    /// <summary>
    /// True when the server has blocked P2P traffic of this connection.
    /// </summary>
    bool IsP2PTrafficBlocked { get; }

    /// <summary>
    /// The country the user asked to connect to, or null when none was asked for.
    /// </summary>
    string? RequestedCountryCode { get; }

    /// <summary>
    /// The country of the server the connection goes through, or null when not connected.
    /// </summary>
    string? ExitCountryCode { get; }

    /// <summary>
    /// The bytes received and sent so far; two readings apart in time give the speed.
    /// </summary>
    TrafficBytes GetTrafficBytes();
}
