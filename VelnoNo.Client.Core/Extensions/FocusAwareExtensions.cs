using VelnoNo.Client.Core.Bases;

namespace VelnoNo.Client.Core.Extensions;

public static class FocusAwareExtensions
{
    private const double FOCUSED_TITLE_BAR_OPACITY = 1.0;
    private const double UNFOCUSED_TITLE_BAR_OPACITY = 0.5;

    /// <summary>
    /// The title bar is fully opaque while the window has focus and dimmed while it does not.
    /// </summary>
    public static double GetTitleBarOpacity(this IFocusAware focusAware)
    {
        return focusAware.IsFocused() ? FOCUSED_TITLE_BAR_OPACITY : UNFOCUSED_TITLE_BAR_OPACITY;
    }
}
