using System.Threading.Tasks;
using Autofac;
using VelnoNo.Client.UI.Main.Home.Upsell;
using VelnoNo.Hosts;
using VelnoNo.Tests.Doubles;
using Xunit;

namespace VelnoNo.Tests.Main;

public class ConnectionCardUpsellBannerTests
{
    /// <summary>
    /// In the first row, P2P is blocked with no countries, which should give the P2P banner. In the
    /// second, CH was requested but NL is the exit, which should give the wrong-country banner.
    /// </summary>
    [Theory]
    [InlineData(true, null, null, "trigger=P2P")]
    [InlineData(false, "CH", "NL", "trigger=WrongCountry")]
    public async Task Banner_ShowsWhenTheConnectionReportsIt_AndUpgradesWithTheTriggerOfTheBannerShown(bool isP2PTrafficBlocked,
        string? requestedCountryCode, string? exitCountryCode, string trigger)
    {
        RecordingUrlsBrowser browser = new();
        using IContainer container = ProgramContainer.Build(browser);
        VpnConnectionStandIn connection = container.Resolve<VpnConnectionStandIn>();
        ConnectionCardUpsellBannerViewModel viewModel = container.Resolve<ConnectionCardUpsellBannerViewModel>();

        // The view model is activated before the connection reports anything, so the banner starts
        // hidden and has to appear from the ConnectionDetailsChanged events the setters raise.
        viewModel.Activate();
        Assert.False(viewModel.IsBannerVisible);
        connection.SetP2PTrafficBlocked(isP2PTrafficBlocked);
        connection.SetCountries(requestedCountryCode, exitCountryCode);
        // The upgrade must open one address whose query has source=ConnectionCard followed
        // directly by the trigger of the banner that is shown.
        await viewModel.UpgradeCommand.ExecuteAsync(null);

        Assert.True(viewModel.IsBannerVisible);
        string url = Assert.Single(browser.OpenedUrls);
        Assert.Contains("source=ConnectionCard&" + trigger, url);
    }

    /// <summary>
    /// A matching or missing country gives no banner. P2P blocked with mismatched countries on the
    /// free plan shows only the P2P banner, so P2P wins when both apply. On a paid plan no banner
    /// shows at all.
    /// </summary>
    [Theory]
    [InlineData(true, false, "CH", "CH", false, false)]
    [InlineData(true, false, "CH", null, false, false)]
    [InlineData(true, false, null, "NL", false, false)]
    [InlineData(true, true, "CH", "NL", true, false)]
    [InlineData(false, true, "CH", "NL", false, false)]
    public void Banners_ShowOnTheFreePlanOnly_OneAtATime(bool isFreePlan, bool isP2PTrafficBlocked,
        string? requestedCountryCode, string? exitCountryCode, bool isP2PBannerVisible, bool isWrongCountryBannerVisible)
    {
        using IContainer container = ProgramContainer.Build(new RecordingUrlsBrowser());
        VpnConnectionStandIn connection = container.Resolve<VpnConnectionStandIn>();
        // The plan and the connection are set before the view model is created, so Activate has to
        // read the current state rather than wait for change events.
        container.Resolve<AccountPlanStandIn>().SetPlan(isFreePlan);
        connection.SetP2PTrafficBlocked(isP2PTrafficBlocked);
        connection.SetCountries(requestedCountryCode, exitCountryCode);
        ConnectionCardUpsellBannerViewModel viewModel = container.Resolve<ConnectionCardUpsellBannerViewModel>();

        viewModel.Activate();

        Assert.Equal(isP2PBannerVisible, viewModel.IsP2PUpsellBannerVisible);
        Assert.Equal(isWrongCountryBannerVisible, viewModel.IsWrongCountryBannerVisible);
        Assert.Equal(isP2PBannerVisible || isWrongCountryBannerVisible, viewModel.IsBannerVisible);
    }
}
