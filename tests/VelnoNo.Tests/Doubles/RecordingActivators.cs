/*
 * Counting doubles for the window and overlay activators: each call bumps a counter or records the
 * name of the overlay shown, and nothing is displayed.
 */
using System.Threading.Tasks;
using VelnoNo.Client.Core.Services.Activation;

namespace VelnoNo.Tests.Doubles;

/// <summary>
/// Activators with the WinUI windows and dialogs replaced by counters (WinUI does not run here).
/// </summary>
public class RecordingWindowActivator : IP2PDetectionWindowActivator, INpsSurveyWindowActivator, IUpsellCarouselWindowActivator
{
    public int Activations { get; private set; }

    public int Hides { get; private set; }

    /// <summary>
    /// True while there have been more activations than hides: 2 activations and 1 hide give true,
    /// while 1 and 1 give false.
    /// </summary>
    public bool IsWindowFocused => Activations > Hides;

    public void Activate() => Activations++;

    public void Hide() => Hides++;
}

public class RecordingOverlayActivator : IMainWindowOverlayActivator
{
    /// <summary>
    /// Holds only the most recent overlay shown, and is null until one is shown.
    /// </summary>
    public string? Shown { get; private set; }

    public int Closes { get; private set; }

    public void CloseOverlay() => Closes++;

    public Task ShowSecureCoreOverlayAsync()
    {
        Shown = "SecureCore";
        return Task.CompletedTask;
    }

    public Task ShowSmartRoutingOverlayAsync()
    {
        Shown = "SmartRouting";
        return Task.CompletedTask;
    }
}
