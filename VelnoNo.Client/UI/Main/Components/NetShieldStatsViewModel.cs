/*
 * Mirrors the connection's NetShield counters into bindable properties. Activation subscribes to
 * the connection's statistics event and reads the current values at once. Deactivation
 * unsubscribes, so an inactive view model neither updates nor leaves a handler on the connection.
 * Each refresh reads one statistics object and derives from it the two counts, the formatted bytes
 * saved and the labels, which are singular for a count of one and plural otherwise.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using VelnoNo.Client.Core.Bases;
using VelnoNo.Client.Core.Bases.ViewModels;
using VelnoNo.Client.Core.Helpers;
using VelnoNo.Client.Core.Services.Connection;

namespace VelnoNo.Client.UI.Main.Components;

/// <summary>
/// The NetShield statistics of the current connection, following each update while active.
/// </summary>
public partial class NetShieldStatsViewModel : ActivatableViewModelBase
{
    private readonly IVpnConnection _vpnConnection;

    [ObservableProperty]
    public partial long NumberOfAdsBlocked { get; set; }

    [ObservableProperty]
    public partial long NumberOfTrackersStopped { get; set; }

    [ObservableProperty]
    public partial string DataSaved { get; set; }

    [ObservableProperty]
    public partial string AdsBlockedLabel { get; set; }

    [ObservableProperty]
    public partial string TrackersStoppedLabel { get; set; }

    public NetShieldStatsViewModel(IVpnConnection vpnConnection, IViewModelHelper viewModelHelper)
        : base(viewModelHelper)
    {
        _vpnConnection = vpnConnection;
    }

    protected override void OnActivated()
    {
        _vpnConnection.NetShieldStatisticsChanged += OnNetShieldStatisticsChanged;
        // Read at once so the values are current from activation, rather than stale or default
        // until the next change event.
        Refresh();
    }

    protected override void OnDeactivated()
    {
        _vpnConnection.NetShieldStatisticsChanged -= OnNetShieldStatisticsChanged;
    }

    private void OnNetShieldStatisticsChanged(object? sender, EventArgs e)
    {
        Refresh();
    }

    private void Refresh()
    {
        // The statistics are read once and every field comes from that one object, so the counts
        // and labels of a refresh always match.
        NetShieldStatistics statistics = _vpnConnection.NetShieldStatistics;
        NumberOfAdsBlocked = statistics.NumberOfAdsBlocked;
        NumberOfTrackersStopped = statistics.NumberOfTrackersStopped;
        DataSaved = ByteSizeHelper.Format(statistics.BytesSaved);
        AdsBlockedLabel = GetCountLabel(statistics.NumberOfAdsBlocked, "Home_NetShield_AdsBlocked_One", "Home_NetShield_AdsBlocked_Other");
        TrackersStoppedLabel = GetCountLabel(statistics.NumberOfTrackersStopped, "Home_NetShield_TrackersStopped_One", "Home_NetShield_TrackersStopped_Other");
    }

    /// <summary>
    /// The singular text for a count of one, the plural text for any other count (zero too).
    /// </summary>
    private string GetCountLabel(long count, string oneKey, string otherKey)
    {
        return Localizer.Get(count == 1 ? oneKey : otherKey);
    }
}
