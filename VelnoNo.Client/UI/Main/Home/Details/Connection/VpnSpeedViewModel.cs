/*
 * Turns the connection's running totals of received and sent bytes into speeds for a chart.
 * Activation records a baseline of the counters and a timestamp and starts a one-second periodic
 * timer. On each tick the counter differences are divided by the seconds that actually passed,
 * appended to two rolling series of at most sixty points, and one display unit is chosen from the
 * largest speed still charted. Deactivation disposes the timer, which ends the sampling loop. The
 * axis labeler reads the same unit size, so the labels and the unit text change together.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using LiveChartsCore;
using LiveChartsCore.Defaults;
using LiveChartsCore.Measure;
using LiveChartsCore.SkiaSharpView;
using VelnoNo.Client.Core.Bases;
using VelnoNo.Client.Core.Bases.ViewModels;
using VelnoNo.Client.Core.Helpers;
using VelnoNo.Client.Core.Services.Connection;

namespace VelnoNo.Client.UI.Main.Home.Details.Connection;

/// <summary>
/// The download and upload speed of the connection over the last minute. While active, it reads
/// the connection's byte counters every second and turns the differences into speeds.
/// </summary>
public partial class VpnSpeedViewModel : ActivatableViewModelBase
{
    /// <summary>
    /// Each series holds at most this many points: the 61st add removes the first.
    /// </summary>
    private const int MAX_SAMPLES = 60;
    private const string PER_SECOND = "/s";

    private static readonly TimeSpan _samplingInterval = TimeSpan.FromSeconds(1);

    private readonly IVpnConnection _vpnConnection;
    private readonly ObservableCollection<ObservableValue> _downloadSpeeds = new();
    private readonly ObservableCollection<ObservableValue> _uploadSpeeds = new();

    private PeriodicTimer? _samplingTimer;
    private TrafficBytes _lastTrafficBytes = new(0, 0);
    private long _lastSampleTimestamp;
    /// <summary>
    /// Divisor used by the axis labels and set by each sample; while it is 1, before any sample,
    /// the labels show stored values unscaled.
    /// </summary>
    private double _speedUnitSize = 1;

    public ISeries[] Series { get; }

    public Axis[] XAxes { get; } = { new Axis { IsVisible = false } };

    public Axis[] YAxes { get; }

    public Margin DrawMargin { get; } = new(40, 8, 8, 8);

    [ObservableProperty]
    public partial string SpeedUnit { get; set; }

    [ObservableProperty]
    public partial string FormattedDownloadSpeed { get; set; }

    [ObservableProperty]
    public partial string FormattedUploadSpeed { get; set; }

    public VpnSpeedViewModel(IVpnConnection vpnConnection, IViewModelHelper viewModelHelper)
        : base(viewModelHelper)
    {
        _vpnConnection = vpnConnection;

        Series = new ISeries[]
        {
            new LineSeries<ObservableValue>(_downloadSpeeds) { GeometrySize = 0 },
            new LineSeries<ObservableValue>(_uploadSpeeds) { GeometrySize = 0 },
        };
        // The speeds are kept in bytes per second; the labels show them in the current unit.
        YAxes = new[] { new Axis { MinLimit = 0, Labeler = value => $"{Math.Round(value / _speedUnitSize, 1)}" } };

        SpeedUnit = ByteSizeHelper.GetUnit(0).Unit + PER_SECOND;
        FormattedDownloadSpeed = ByteSizeHelper.Format(0) + PER_SECOND;
        FormattedUploadSpeed = ByteSizeHelper.Format(0) + PER_SECOND;
    }

    protected override void OnActivated()
    {
        // The baseline is taken again on each activation, so the first sample afterwards doesn't
        // count the traffic sent or received while inactive.
        _lastTrafficBytes = _vpnConnection.GetTrafficBytes();
        _lastSampleTimestamp = Stopwatch.GetTimestamp();
        _samplingTimer = new PeriodicTimer(_samplingInterval);
        // The timer is passed in rather than read from the field, so each loop keeps its own timer
        // even after deactivation clears the field or a later activation replaces it.
        _ = SampleWhileActiveAsync(_samplingTimer);
    }

    protected override void OnDeactivated()
    {
        _samplingTimer?.Dispose();
        _samplingTimer = null;
    }

    /// <summary>
    /// Started on activation from the view's thread, so each sample continues on that thread; ends
    /// when the timer is disposed on deactivation.
    /// </summary>
    private async Task SampleWhileActiveAsync(PeriodicTimer samplingTimer)
    {
        while (await samplingTimer.WaitForNextTickAsync())
        {
            Sample();
        }
    }

    private void Sample()
    {
        TrafficBytes trafficBytes = _vpnConnection.GetTrafficBytes();
        long timestamp = Stopwatch.GetTimestamp();
        // The divisor is the time that really passed, not the nominal second, so a late tick
        // doesn't inflate the speed: 3,000,000 bytes over 1.5 s gives 2,000,000 B/s, not
        // 3,000,000.
        double seconds = Stopwatch.GetElapsedTime(_lastSampleTimestamp, timestamp).TotalSeconds;

        // A counter that went down (an interface gone) counts as no traffic, not a negative speed.
        double downloadSpeed = Math.Max(0, trafficBytes.BytesReceived - _lastTrafficBytes.BytesReceived) / seconds;
        double uploadSpeed = Math.Max(0, trafficBytes.BytesSent - _lastTrafficBytes.BytesSent) / seconds;
        // The baseline moves only after both differences are taken from the old values.
        _lastTrafficBytes = trafficBytes;
        _lastSampleTimestamp = timestamp;

        AddSpeed(_downloadSpeeds, downloadSpeed);
        AddSpeed(_uploadSpeeds, uploadSpeed);

        (string unit, double unitSize) = ByteSizeHelper.GetUnit(_downloadSpeeds.Concat(_uploadSpeeds).Max(speed => speed.Value ?? 0));
        // The unit comes from the largest point in either series, so one spike sets the scale of
        // the whole chart until it drops out 60 samples later; the ?? 0 only covers the nullable
        // Value.
        _speedUnitSize = unitSize;
        SpeedUnit = unit + PER_SECOND;
        // The text speeds are formatted from the latest sample on their own, not in the chart's
        // unit.
        FormattedDownloadSpeed = ByteSizeHelper.Format(downloadSpeed) + PER_SECOND;
        FormattedUploadSpeed = ByteSizeHelper.Format(uploadSpeed) + PER_SECOND;
    }

    /// <summary>
    /// Adding first and then trimming keeps the length at MAX_SAMPLES at most; removing index 0
    /// shifts the line left by one point.
    /// </summary>
    private static void AddSpeed(ObservableCollection<ObservableValue> speeds, double speed)
    {
        speeds.Add(new ObservableValue(speed));
        if (speeds.Count > MAX_SAMPLES)
        {
            speeds.RemoveAt(0);
        }
    }
}
