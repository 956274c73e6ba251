using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace VelnoNo.Client.Common.UI.Controls.Custom;

/// <summary>
/// A button of the main window's widget bar: a text, and whether the page it opens is the current one.
/// </summary>
public partial class WidgetButton : Button
{
    public static readonly DependencyProperty IsActiveProperty = DependencyProperty.Register(
        nameof(IsActive), typeof(bool), typeof(WidgetButton), new PropertyMetadata(default(bool)));

    public static readonly DependencyProperty TextProperty = DependencyProperty.Register(
        nameof(Text), typeof(string), typeof(WidgetButton), new PropertyMetadata(default(string), OnTextChanged));

    public bool IsActive
    {
        get => (bool)GetValue(IsActiveProperty);
        set => SetValue(IsActiveProperty, value);
    }

    public string Text
    {
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }

    /// <summary>
    /// The button shows its text as its content.
    /// </summary>
    private static void OnTextChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        ((WidgetButton)d).Content = e.NewValue;
    }
}
