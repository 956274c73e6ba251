/*
 * Keeps at most one content dialog open over the host window. Initialize must set the host before
 * any overlay is shown.
 */
using System;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace VelnoNo.Client.Core.Services.Activation.Bases;

/// <summary>
/// Shows overlays (content dialogs) over its host window, one at a time.
/// </summary>
public abstract class OverlayActivatorBase<TWindow> : ActivatorBase<TWindow>, IOverlayActivator
    where TWindow : Window
{
    private ContentDialog? _currentOverlay;

    public void CloseOverlay()
    {
        _currentOverlay?.Hide();
        _currentOverlay = null;
    }

    protected async Task<ContentDialogResult> ShowOverlayAsync(ContentDialog overlay)
    {
        CloseOverlay();

        overlay.XamlRoot = Host!.Content.XamlRoot;
        _currentOverlay = overlay;
        ContentDialogResult result = await overlay.ShowAsync();
        // A newer overlay may have replaced this one while it was open. Clearing the field in that
        // case would lose track of the dialog that is still shown.
        if (ReferenceEquals(_currentOverlay, overlay))
        {
            _currentOverlay = null;
        }

        return result;
    }
}
