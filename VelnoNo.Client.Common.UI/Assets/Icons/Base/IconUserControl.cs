using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace VelnoNo.Client.Common.UI.Assets.Icons.Base;

/// <summary>
/// Base of the XAML icons; each icon's Viewbox binds the Stretch property.
/// </summary>
public partial class IconUserControl : UserControl
{
    public static readonly DependencyProperty StretchProperty = DependencyProperty.Register(
        nameof(Stretch), typeof(Stretch), typeof(IconUserControl), new PropertyMetadata(Stretch.Uniform));

    public Stretch Stretch
    {
        get => (Stretch)GetValue(StretchProperty);
        set => SetValue(StretchProperty, value);
    }
}
