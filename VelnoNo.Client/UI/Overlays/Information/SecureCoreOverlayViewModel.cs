/*
 * Supplies the Secure Core overlay's data, passing the main window overlay activator and helper to
 * its base class and adding only a learn-more link.
 */
using VelnoNo.Client.Contracts.Services.Browsing;
using VelnoNo.Client.Core.Bases;
using VelnoNo.Client.Core.Bases.ViewModels;
using VelnoNo.Client.Core.Services.Activation;

namespace VelnoNo.Client.UI.Overlays.Information;

public class SecureCoreOverlayViewModel : OverlayViewModelBase<IMainWindowOverlayActivator>
{
    private readonly IUrlsBrowser _urlsBrowser;

    /// <summary>
    /// Read from the URL service on each access, not cached.
    /// </summary>
    public string LearnMoreUrl => _urlsBrowser.SecureCoreLearnMore;

    public SecureCoreOverlayViewModel(
        IMainWindowOverlayActivator overlayActivator,
        IUrlsBrowser urlsBrowser,
        IViewModelHelper viewModelHelper)
        : base(overlayActivator, viewModelHelper)
    {
        _urlsBrowser = urlsBrowser;
    }
}
