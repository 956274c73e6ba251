/*
 * Drives the debug tools window. The user picks one of two main window overlays to show, and the
 * window opens the P2P detection, NPS survey and upsell carousel dialogs. Each dialog opens
 * through its own window activator, a single instance shared across the app.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using VelnoNo.Client.Core.Bases;
using VelnoNo.Client.Core.Bases.ViewModels;
using VelnoNo.Client.Core.Services.Activation;
using VelnoNo.Client.UI.Dialogs.DebugTools.Models;

namespace VelnoNo.Client.UI.Dialogs.DebugTools;

public partial class DebugToolsShellViewModel : ShellViewModelBase<IDebugToolsWindowActivator>
{
    /// <summary>
    /// These ids are compared in ShowOverlayAsync to pick the overlay, and only SecureCore is
    /// tested.
    /// </summary>
    private const string SECURE_CORE_OVERLAY_ID = "SecureCore";
    private const string SMART_ROUTING_OVERLAY_ID = "SmartRouting";

    private readonly IMainWindowOverlayActivator _mainWindowOverlayActivator;
    private readonly IP2PDetectionWindowActivator _p2PDetectionWindowActivator;
    private readonly INpsSurveyWindowActivator _npsSurveyWindowActivator;
    private readonly IUpsellCarouselWindowActivator _upsellCarouselWindowActivator;

    /// <summary>
    /// The toolkit generates this partial property, which raises change notification when set.
    /// </summary>
    [ObservableProperty]
    public partial Overlay SelectedOverlay { get; set; }

    public string Title => Localizer.Get("Dialogs_DebugTools_Title");

    public List<Overlay> Overlays { get; }

    public DebugToolsShellViewModel(
        IDebugToolsWindowActivator windowActivator,
        IMainWindowOverlayActivator mainWindowOverlayActivator,
        IP2PDetectionWindowActivator p2PDetectionWindowActivator,
        INpsSurveyWindowActivator npsSurveyWindowActivator,
        IUpsellCarouselWindowActivator upsellCarouselWindowActivator,
        IViewModelHelper viewModelHelper)
        : base(windowActivator, viewModelHelper)
    {
        _mainWindowOverlayActivator = mainWindowOverlayActivator;
        _p2PDetectionWindowActivator = p2PDetectionWindowActivator;
        _npsSurveyWindowActivator = npsSurveyWindowActivator;
        _upsellCarouselWindowActivator = upsellCarouselWindowActivator;

        Overlays = new List<Overlay>
        {
            new() { Id = SECURE_CORE_OVERLAY_ID, Name = Localizer.Get("Overlay_SecureCore_Title") },
            new() { Id = SMART_ROUTING_OVERLAY_ID, Name = Localizer.Get("Overlay_SmartRouting_Title") },
        };
        // Starts with the first overlay, so SelectedOverlay holds a value before the user picks
        // one.
        SelectedOverlay = Overlays[0];
    }

    /// <summary>
    /// Shows the chosen overlay over the main window; the task runs until the overlay closes.
    /// </summary>
    [RelayCommand]
    private Task ShowOverlayAsync()
    {
        // Any id other than SecureCore shows Smart Routing. The generated ShowOverlayCommand is
        // async and, by default, cannot run again until this task completes.
        return SelectedOverlay.Id == SECURE_CORE_OVERLAY_ID
            ? _mainWindowOverlayActivator.ShowSecureCoreOverlayAsync()
            : _mainWindowOverlayActivator.ShowSmartRoutingOverlayAsync();
    }

    [RelayCommand]
    private void ShowP2PDetectionDialog()
    {
        // Creates the window if none is open; otherwise it activates the existing one.
        _p2PDetectionWindowActivator.Activate();
    }

    [RelayCommand]
    private void ShowNpsSurveyDialog()
    {
        _npsSurveyWindowActivator.Activate();
    }

    [RelayCommand]
    private void ShowUpsellCarouselDialog()
    {
        _upsellCarouselWindowActivator.Activate();
    }
}
