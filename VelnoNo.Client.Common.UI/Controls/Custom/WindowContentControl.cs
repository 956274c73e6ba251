using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace VelnoNo.Client.Common.UI.Controls.Custom;

/// <summary>
/// The content of a BaseWindow under a title bar showing the window's title; the window dims the
/// title bar through TitleBarOpacity while it is unfocused.
/// </summary>
public partial class WindowContentControl : ContentControl
{
    public static readonly DependencyProperty TitleProperty = DependencyProperty.Register(
        nameof(Title), typeof(string), typeof(WindowContentControl), new PropertyMetadata(default(string)));

    public static readonly DependencyProperty TitleBarOpacityProperty = DependencyProperty.Register(
        nameof(TitleBarOpacity), typeof(double), typeof(WindowContentControl), new PropertyMetadata(1.0));

    public WindowContentControl()
    {
        DefaultStyleKey = typeof(WindowContentControl);
    }

    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }

    public double TitleBarOpacity
    {
        get => (double)GetValue(TitleBarOpacityProperty);
        set => SetValue(TitleBarOpacityProperty, value);
    }
}
