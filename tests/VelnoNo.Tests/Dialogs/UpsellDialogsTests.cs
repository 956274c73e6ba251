/*
 * Checks two upsell dialogs through the program's container. The P2P detection dialog's upgrade is
 * checked through the address that RecordingUrlsBrowser captures, and the carousel navigator is
 * checked on how it maps a feature to its page.
 */
using System.Threading.Tasks;
using Autofac;
using VelnoNo.Client.Core.Enums;
using VelnoNo.Client.Core.Services.Activation;
using VelnoNo.Client.Core.Services.Navigation;
using VelnoNo.Client.Services.Navigation;
using VelnoNo.Client.UI.Dialogs.Upsell;
using VelnoNo.Client.UI.Dialogs.Upsell.Features;
using VelnoNo.Tests.Doubles;
using Xunit;

namespace VelnoNo.Tests.Dialogs;

public class UpsellDialogsTests
{
    [Fact]
    public async Task P2PDetection_Upgrade_OpensTheUpgradePageWithItsContext_ThenHidesTheWindow()
    {
        RecordingUrlsBrowser browser = new();
        RecordingWindowActivator windowActivator = new();
        using IContainer container = ProgramContainer.Build(browser,
            builder => builder.RegisterInstance(windowActivator).As<IP2PDetectionWindowActivator>());

        P2PDetectionShellViewModel viewModel = container.Resolve<P2PDetectionShellViewModel>();
        // The upgrade must open exactly one address and then hide the dialog window exactly once.
        await viewModel.UpgradeCommand.ExecuteAsync(null);

        string url = Assert.Single(browser.OpenedUrls);
        Assert.StartsWith("https://", url);
        // The query must carry source and trigger telling where the upgrade came from, and must
        // have no ref parameter.
        Assert.Contains("source=Initial", url);
        Assert.Contains("trigger=SmartRouting", url);
        Assert.DoesNotContain("ref=", url);
        Assert.Equal(1, windowActivator.Hides);
    }

    [Fact]
    public void UpsellCarousel_NavigatesTheMultipleDevicesFeatureToItsPage()
    {
        using IContainer container = ProgramContainer.Build(new RecordingUrlsBrowser());

        UpsellCarouselViewNavigator navigator = container.Resolve<UpsellCarouselViewNavigator>();

        // Getting the same instance from the concrete type and from the interface shows the
        // navigator is one shared registration, not two separate objects.
        Assert.Same(navigator, container.Resolve<IUpsellCarouselViewNavigator>());
        Assert.Equal(typeof(MultipleDevicesUpsellFeaturePageView), navigator.GetPageType(UpsellFeatureType.MultipleDevices));
        // With no carousel window open there is no frame to navigate.
        Assert.False(navigator.NavigateToFeatureView(UpsellFeatureType.MultipleDevices));
    }
}
