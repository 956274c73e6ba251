/*
 * A button with its own default style and a LeftIcon property that its template can show before
 * the content; it holds no logic of its own.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace VelnoNo.Client.Common.UI.Controls.Custom;

/// <summary>
/// A borderless button, with an optional icon before its content.
/// </summary>
public partial class GhostButton : Button
{
    public static readonly DependencyProperty LeftIconProperty = DependencyProperty.Register(
        nameof(LeftIcon), typeof(IconElement), typeof(GhostButton), new PropertyMetadata(null));

    public GhostButton()
    {
        // Makes the control use the style keyed by GhostButton instead of the Button style.
        DefaultStyleKey = typeof(GhostButton);
    }

    public IconElement LeftIcon
    {
        get => (IconElement)GetValue(LeftIconProperty);
        set => SetValue(LeftIconProperty, value);
    }
}
