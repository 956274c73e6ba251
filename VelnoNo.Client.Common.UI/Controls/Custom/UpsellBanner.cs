/*
 * A templated control that carries a title, a description and a command as dependency properties,
 * so that bindings can fill them and the template can show and invoke them. The class itself holds
 * no logic.
 */
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace VelnoNo.Client.Common.UI.Controls.Custom;

/// <summary>
/// A banner offering an upgrade: a title, a description and the command that opens the upgrade.
/// </summary>
public partial class UpsellBanner : Control
{
    public static readonly DependencyProperty TitleProperty = DependencyProperty.Register(
        nameof(Title), typeof(string), typeof(UpsellBanner), new PropertyMetadata(default(string)));

    public static readonly DependencyProperty DescriptionProperty = DependencyProperty.Register(
        nameof(Description), typeof(string), typeof(UpsellBanner), new PropertyMetadata(default(string)));

    /// <summary>
    /// Null by default. What invoking it does depends entirely on the command that is bound.
    /// </summary>
    public static readonly DependencyProperty CommandProperty = DependencyProperty.Register(
        nameof(Command), typeof(ICommand), typeof(UpsellBanner), new PropertyMetadata(null));

    public UpsellBanner()
    {
        // Selects the default style keyed by UpsellBanner. The template that shows the title,
        // description and command is defined there.
        DefaultStyleKey = typeof(UpsellBanner);
    }

    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }

    public string Description
    {
        get => (string)GetValue(DescriptionProperty);
        set => SetValue(DescriptionProperty, value);
    }

    public ICommand Command
    {
        get => (ICommand)GetValue(CommandProperty);
        set => SetValue(CommandProperty, value);
    }
}
