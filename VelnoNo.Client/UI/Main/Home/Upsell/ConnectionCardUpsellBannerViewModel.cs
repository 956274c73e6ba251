/*
 * Decides which upsell banner, if any, sits under the connection card, and opens the upgrade page
 * from it. Activation subscribes to changes in the connection details and evaluates at once;
 * deactivation unsubscribes. Each evaluation reads the plan and the connection's P2P and country
 * state afresh. The two visibility flags are never both true, so the shared upgrade command can
 * tell from the P2P flag which banner was clicked.
 */
using System;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using VelnoNo.Client.Core.Bases;
using VelnoNo.Client.Core.Bases.ViewModels;
using VelnoNo.Client.Core.Services.Account;
using VelnoNo.Client.Core.Services.Connection;
using VelnoNo.Client.Services.Upselling;
using VelnoNo.StatisticalEvents.Contracts;

namespace VelnoNo.Client.UI.Main.Home.Upsell;

/// <summary>
/// Shows, on the free plan only, one upsell banner under the connection card: the P2P banner when
/// the connection reports P2P traffic blocked, otherwise the wrong-country banner when the
/// connection is not in the country asked for.
/// </summary>
public partial class ConnectionCardUpsellBannerViewModel : ActivatableViewModelBase
{
    private readonly IVpnConnection _vpnConnection;
    private readonly IAccountPlanProvider _accountPlanProvider;
    private readonly IAccountUpgradeUrlLauncher _accountUpgradeUrlLauncher;

    /// <summary>
    /// A change to either flag also raises IsBannerVisible, which is computed from both and has no
    /// stored value of its own.
    /// </summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsBannerVisible))]
    public partial bool IsP2PUpsellBannerVisible { get; set; }

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsBannerVisible))]
    public partial bool IsWrongCountryBannerVisible { get; set; }

    public bool IsBannerVisible => IsP2PUpsellBannerVisible || IsWrongCountryBannerVisible;

    public ConnectionCardUpsellBannerViewModel(
        IVpnConnection vpnConnection,
        IAccountPlanProvider accountPlanProvider,
        IAccountUpgradeUrlLauncher accountUpgradeUrlLauncher,
        IViewModelHelper viewModelHelper)
        : base(viewModelHelper)
    {
        _vpnConnection = vpnConnection;
        _accountPlanProvider = accountPlanProvider;
        _accountUpgradeUrlLauncher = accountUpgradeUrlLauncher;
    }

    protected override void OnActivated()
    {
        _vpnConnection.ConnectionDetailsChanged += OnConnectionDetailsChanged;
        Refresh();
    }

    protected override void OnDeactivated()
    {
        _vpnConnection.ConnectionDetailsChanged -= OnConnectionDetailsChanged;
    }

    private void OnConnectionDetailsChanged(object? sender, EventArgs e)
    {
        Refresh();
    }

    private void Refresh()
    {
        // The plan is read on each refresh, but only connection changes and activation trigger
        // one, so a plan change alone shows up at the next of those.
        bool isFreePlan = _accountPlanProvider.IsFreePlan;
        // A missing requested or exit country never counts as wrong: requested "CH" with exit "DE"
        // does, but null with "DE" does not.
        bool isWrongCountry = _vpnConnection.RequestedCountryCode is not null
            && _vpnConnection.ExitCountryCode is not null
            && _vpnConnection.RequestedCountryCode != _vpnConnection.ExitCountryCode;

        IsP2PUpsellBannerVisible = isFreePlan && _vpnConnection.IsP2PTrafficBlocked;
        // Testing the P2P flag just set gives the P2P banner precedence and keeps the two banners
        // exclusive.
        IsWrongCountryBannerVisible = isFreePlan && !IsP2PUpsellBannerVisible && isWrongCountry;
    }

    /// <summary>
    /// Generates the UpgradeCommand both banners bind; the trigger names the banner shown.
    /// </summary>
    [RelayCommand]
    private Task UpgradeAsync()
    {
        // Any state without the P2P banner reports WrongCountry, even when the command runs with
        // no banner shown.
        ModalTrigger modalTrigger = IsP2PUpsellBannerVisible ? ModalTrigger.P2P : ModalTrigger.WrongCountry;
        return _accountUpgradeUrlLauncher.OpenAsync(new UpsellModalContext(ModalSource.ConnectionCard, modalTrigger, null));
    }
}
