// Stand-in for CommunityToolkit.WinUI.Controls.HeaderedContentControl (package not served here):
// a ContentControl with a Header and the template for it.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.Controls;

public partial class HeaderedContentControl : ContentControl
{
    /// <summary>
    /// This stub sets no DefaultStyleKey, so ContentControl's default style applies; the toolkit
    /// control sets its own style key.
    /// </summary>
    public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register(
        nameof(Header), typeof(object), typeof(HeaderedContentControl), new PropertyMetadata(null));

    public static readonly DependencyProperty HeaderTemplateProperty = DependencyProperty.Register(
        nameof(HeaderTemplate), typeof(DataTemplate), typeof(HeaderedContentControl), new PropertyMetadata(null));

    public object Header
    {
        get => GetValue(HeaderProperty);
        set => SetValue(HeaderProperty, value);
    }

    public DataTemplate HeaderTemplate
    {
        get => (DataTemplate)GetValue(HeaderTemplateProperty);
        set => SetValue(HeaderTemplateProperty, value);
    }
}
