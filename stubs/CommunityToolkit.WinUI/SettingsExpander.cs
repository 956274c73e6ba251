// Stand-in for CommunityToolkit.WinUI.Controls.SettingsExpander (package not served here): a settings
// card (header, description, content at the side) that expands to show its items header and items,
// and raises Expanded when it opens.
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;

namespace CommunityToolkit.WinUI.Controls;

[ContentProperty(Name = nameof(Content))]
public partial class SettingsExpander : Control
{
    public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register(
        nameof(Header), typeof(object), typeof(SettingsExpander), new PropertyMetadata(null));

    public static readonly DependencyProperty DescriptionProperty = DependencyProperty.Register(
        nameof(Description), typeof(object), typeof(SettingsExpander), new PropertyMetadata(null));

    public static readonly DependencyProperty ContentProperty = DependencyProperty.Register(
        nameof(Content), typeof(object), typeof(SettingsExpander), new PropertyMetadata(null));

    public static readonly DependencyProperty ItemsHeaderProperty = DependencyProperty.Register(
        nameof(ItemsHeader), typeof(UIElement), typeof(SettingsExpander), new PropertyMetadata(null));

    public static readonly DependencyProperty ItemsProperty = DependencyProperty.Register(
        nameof(Items), typeof(IList<object>), typeof(SettingsExpander), new PropertyMetadata(null));

    public static readonly DependencyProperty IsExpandedProperty = DependencyProperty.Register(
        nameof(IsExpanded), typeof(bool), typeof(SettingsExpander), new PropertyMetadata(false, OnIsExpandedChanged));

    public event EventHandler Expanded;

    public SettingsExpander()
    {
        DefaultStyleKey = typeof(SettingsExpander);
        Items = new List<object>();
    }

    public object Header
    {
        get => GetValue(HeaderProperty);
        set => SetValue(HeaderProperty, value);
    }

    public object Description
    {
        get => GetValue(DescriptionProperty);
        set => SetValue(DescriptionProperty, value);
    }

    public object Content
    {
        get => GetValue(ContentProperty);
        set => SetValue(ContentProperty, value);
    }

    public UIElement ItemsHeader
    {
        get => (UIElement)GetValue(ItemsHeaderProperty);
        set => SetValue(ItemsHeaderProperty, value);
    }

    public IList<object> Items
    {
        get => (IList<object>)GetValue(ItemsProperty);
        set => SetValue(ItemsProperty, value);
    }

    public bool IsExpanded
    {
        get => (bool)GetValue(IsExpandedProperty);
        set => SetValue(IsExpandedProperty, value);
    }

    private static void OnIsExpandedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        // Only a change to true raises an event in this stub; the toolkit control also raises
        // Collapsed when IsExpanded turns false.
        if (e.NewValue is true)
        {
            SettingsExpander expander = (SettingsExpander)d;
            expander.Expanded?.Invoke(expander, EventArgs.Empty);
        }
    }
}
