/*
 * A traffic source whose received and sent counters grow linearly with the time since
 * construction, so code that measures speed from two readings sees known rates.
 */
using System;
using System.Diagnostics;
using VelnoNo.Client.Core.Services.Connection;

namespace VelnoNo.Tests.Doubles;

/// <summary>
/// A connection whose byte counters grow at steady rates (bytes per second, negative to shrink),
/// in place of this machine's network interfaces.
/// </summary>
public class SteadyTrafficConnection : IVpnConnection
{
    /// <summary>
    /// The counters start from a large base, so a negative rate can shrink them for some time
    /// before they would fall below zero.
    /// </summary>
    private const long START_BYTES = 1_000_000_000;

    /// <summary>
    /// Started at construction; every reading measures the elapsed time from that moment.
    /// </summary>
    private readonly Stopwatch _stopwatch = Stopwatch.StartNew();
    private readonly double _bytesReceivedPerSecond;
    private readonly double _bytesSentPerSecond;

    public SteadyTrafficConnection(double bytesReceivedPerSecond, double bytesSentPerSecond)
    {
        _bytesReceivedPerSecond = bytesReceivedPerSecond;
        _bytesSentPerSecond = bytesSentPerSecond;
    }

    public event EventHandler? NetShieldStatisticsChanged;

    public event EventHandler? ConnectionDetailsChanged;

    /// <summary>
    /// The statistics, P2P blocking and countries stay fixed at zeros, false and null.
    /// </summary>
    public NetShieldStatistics NetShieldStatistics { get; } = new(0, 0, 0);

    public bool IsP2PTrafficBlocked => false;

    public string? RequestedCountryCode => null;

    public string? ExitCountryCode => null;

    public TrafficBytes GetTrafficBytes()
    {
        double seconds = _stopwatch.Elapsed.TotalSeconds;
        // Each counter is the rate times the elapsed seconds, truncated toward zero and added to
        // the base: at 2000 bytes per second after 1.5 s, received reads 1,000,003,000.
        return new TrafficBytes(START_BYTES + (long)(_bytesReceivedPerSecond * seconds), START_BYTES + (long)(_bytesSentPerSecond * seconds));
    }
}
