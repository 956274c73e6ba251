using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace VelnoNo.Client.Common.UI.Controls.Custom;

/// <summary>
/// A menu item that marks the option currently in use with a check mark.
/// </summary>
public partial class ActivatableMenuFlyoutItem : MenuFlyoutItem
{
    public static readonly DependencyProperty IsActiveProperty = DependencyProperty.Register(
        nameof(IsActive), typeof(bool), typeof(ActivatableMenuFlyoutItem), new PropertyMetadata(false, OnIsActiveChanged));

    public bool IsActive
    {
        get => (bool)GetValue(IsActiveProperty);
        set => SetValue(IsActiveProperty, value);
    }

    private static void OnIsActiveChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        ((ActivatableMenuFlyoutItem)d).Icon = e.NewValue is true ? new FontIcon { Glyph = "\uE73E" } : null;
    }
}
