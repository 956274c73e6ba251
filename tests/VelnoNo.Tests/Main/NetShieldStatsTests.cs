/*
 * Tests the NetShield statistics view model fed by VpnConnectionStandIn. It checks that the view
 * model follows the statistics only between Activate and Deactivate, uses singular labels for a
 * count of one, and formats bytes saved in binary units.
 */
using Autofac;
using VelnoNo.Client.Core.Services.Connection;
using VelnoNo.Client.UI.Main.Components;
using VelnoNo.Hosts;
using VelnoNo.Tests.Doubles;
using Xunit;

namespace VelnoNo.Tests.Main;

public class NetShieldStatsTests
{
    [Fact]
    public void NetShieldStats_FollowTheConnectionsStatistics_OnlyWhileActive()
    {
        using IContainer container = ProgramContainer.Build(new RecordingUrlsBrowser());
        VpnConnectionStandIn connection = container.Resolve<VpnConnectionStandIn>();
        NetShieldStatsViewModel viewModel = container.Resolve<NetShieldStatsViewModel>();

        viewModel.Activate();
        // Going by the asserts, the three arguments are ads blocked, trackers stopped and bytes
        // saved; 1536 bytes is 1.5 KB.
        connection.SetNetShieldStatistics(new NetShieldStatistics(12, 3, 1536));
        viewModel.Deactivate();
        // This change is raised after Deactivate, so the view model must have stopped listening
        // and the 99s must never show.
        connection.SetNetShieldStatistics(new NetShieldStatistics(99, 99, 0));

        Assert.Equal(12, viewModel.NumberOfAdsBlocked);
        Assert.Equal(3, viewModel.NumberOfTrackersStopped);
        Assert.Equal("1.5 KB", viewModel.DataSaved);
    }

    /// <summary>
    /// Zero takes the plural, just as two does; only a count of one is singular.
    /// </summary>
    [Theory]
    [InlineData(0, "Ads blocked", "Trackers stopped")]
    [InlineData(1, "Ad blocked", "Tracker stopped")]
    [InlineData(2, "Ads blocked", "Trackers stopped")]
    public void CountLabels_AreSingularForOneOnly(long count, string adsBlockedLabel, string trackersStoppedLabel)
    {
        using IContainer container = ProgramContainer.Build(new RecordingUrlsBrowser());
        // The statistics are set before the view model exists, so Activate must read the current
        // values rather than wait for an event.
        container.Resolve<VpnConnectionStandIn>().SetNetShieldStatistics(new NetShieldStatistics(count, count, 0));
        NetShieldStatsViewModel viewModel = container.Resolve<NetShieldStatsViewModel>();

        viewModel.Activate();

        Assert.Equal(adsBlockedLabel, viewModel.AdsBlockedLabel);
        Assert.Equal(trackersStoppedLabel, viewModel.TrackersStoppedLabel);
    }

    /// <summary>
    /// Units step by 1024 and TB is the largest, so 2^50 bytes shows as 1024 TB. A decimal is cut,
    /// not rounded: 1048575 / 1024 = 1023.999, which shows as 1023.9 KB. Whole values such as 1 KB
    /// show no decimal.
    /// </summary>
    [Theory]
    [InlineData(0, "0 B")]
    [InlineData(1023, "1023 B")]
    [InlineData(1024, "1 KB")]
    [InlineData(1048575, "1023.9 KB")]
    [InlineData(1048576, "1 MB")]
    [InlineData(1073741824, "1 GB")]
    [InlineData(1099511627776, "1 TB")]
    [InlineData(1125899906842624, "1024 TB")]
    public void DataSaved_IsShownInTheLargestUnitItFills(long bytesSaved, string dataSaved)
    {
        using IContainer container = ProgramContainer.Build(new RecordingUrlsBrowser());
        container.Resolve<VpnConnectionStandIn>().SetNetShieldStatistics(new NetShieldStatistics(0, 0, bytesSaved));
        NetShieldStatsViewModel viewModel = container.Resolve<NetShieldStatsViewModel>();

        viewModel.Activate();

        Assert.Equal(dataSaved, viewModel.DataSaved);
    }
}
