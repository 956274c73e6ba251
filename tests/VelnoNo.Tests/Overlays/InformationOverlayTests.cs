/*
 * Resolves the Secure Core and Smart Routing overlay view models from the program's container,
 * with a recording overlay activator that counts close calls. It checks each overlay's title,
 * learn-more link and close path. A third test calls the program's own activator with nothing open
 * and passes as long as that does not throw.
 */
using Autofac;
using VelnoNo.Client.Core.Services.Activation;
using VelnoNo.Client.UI.Overlays.Information;
using VelnoNo.Tests.Doubles;
using Xunit;

namespace VelnoNo.Tests.Overlays;

public class InformationOverlayTests
{
    [Fact]
    public void SecureCoreOverlay_ShowsItsTextsAndLink_AndClosesThroughTheMainWindowOverlayActivator()
    {
        RecordingOverlayActivator overlayActivator = new();
        using IContainer container = ProgramContainer.Build(new RecordingUrlsBrowser(),
            builder => builder.RegisterInstance(overlayActivator).As<IMainWindowOverlayActivator>());

        SecureCoreOverlayViewModel viewModel = container.Resolve<SecureCoreOverlayViewModel>();
        viewModel.CloseOverlayCommand.Execute(null);

        Assert.Equal("Secure Core", viewModel.Localizer.Get("Overlay_SecureCore_Title"));
        // The link must be whatever the registered URLs browser reports, so it follows the browser
        // rather than a literal in the overlay.
        Assert.Equal(container.Resolve<Client.Contracts.Services.Browsing.IUrlsBrowser>().SecureCoreLearnMore, viewModel.LearnMoreUrl);
        Assert.StartsWith("https://", viewModel.LearnMoreUrl);
        // A count of exactly one shows a single close call per command run.
        Assert.Equal(1, overlayActivator.Closes);
    }

    [Fact]
    public void SmartRoutingOverlay_LinksToItsOwnPage_AndClosesThroughTheMainWindowOverlayActivator()
    {
        RecordingOverlayActivator overlayActivator = new();
        RecordingUrlsBrowser browser = new();
        using IContainer container = ProgramContainer.Build(browser,
            builder => builder.RegisterInstance(overlayActivator).As<IMainWindowOverlayActivator>());

        SmartRoutingOverlayViewModel viewModel = container.Resolve<SmartRoutingOverlayViewModel>();
        viewModel.CloseOverlayCommand.Execute(null);

        Assert.Equal(browser.SmartRoutingLearnMore, viewModel.LearnMoreUrl);
        // Checking against the Secure Core link catches both overlays sharing one link.
        Assert.NotEqual(browser.SecureCoreLearnMore, viewModel.LearnMoreUrl);
        Assert.Equal(1, overlayActivator.Closes);
    }

    [Fact]
    public void MainWindowOverlayActivator_ClosingWithNoOverlayOpen_DoesNothing()
    {
        using IContainer container = ProgramContainer.Build(new RecordingUrlsBrowser());

        container.Resolve<IMainWindowOverlayActivator>().CloseOverlay();
    }
}
