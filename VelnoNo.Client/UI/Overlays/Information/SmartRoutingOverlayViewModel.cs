/*
 * View model for the smart routing overlay that hands the main-window overlay activator and
 * view-model helper to its base and exposes a learn-more link from the URL service.
 */
using VelnoNo.Client.Contracts.Services.Browsing;
using VelnoNo.Client.Core.Bases;
using VelnoNo.Client.Core.Bases.ViewModels;
using VelnoNo.Client.Core.Services.Activation;
using VelnoNo.Client.Localization.Contracts;

namespace VelnoNo.Client.UI.Overlays.Information;

public class SmartRoutingOverlayViewModel : OverlayViewModelBase<IMainWindowOverlayActivator>
{
    private readonly IUrlsBrowser _urlsBrowser;

    /// <summary>
    /// Read from the URL service on each access rather than copied at construction.
    /// </summary>
    public string LearnMoreUrl => _urlsBrowser.SmartRoutingLearnMore;

    public SmartRoutingOverlayViewModel(
        IMainWindowOverlayActivator overlayActivator,
        IUrlsBrowser urlsBrowser,
        IViewModelHelper viewModelHelper)
        : base(overlayActivator, viewModelHelper)
    {
        _urlsBrowser = urlsBrowser;
    }
}
