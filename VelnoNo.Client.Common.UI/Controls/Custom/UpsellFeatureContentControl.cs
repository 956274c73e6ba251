/*
 * A content control that adds a header text and an illustration image source to its content, both
 * as bindable dependency properties, and uses its own default style.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace VelnoNo.Client.Common.UI.Controls.Custom;

/// <summary>
/// The layout of one upsell carousel page: a header, an illustration and the feature's content.
/// </summary>
public partial class UpsellFeatureContentControl : ContentControl
{
    public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register(
        nameof(Header), typeof(string), typeof(UpsellFeatureContentControl), new PropertyMetadata(default(string)));

    /// <summary>
    /// Null by default, and any ImageSource is accepted.
    /// </summary>
    public static readonly DependencyProperty IllustrationSourceProperty = DependencyProperty.Register(
        nameof(IllustrationSource), typeof(ImageSource), typeof(UpsellFeatureContentControl), new PropertyMetadata(null));

    public UpsellFeatureContentControl()
    {
        // Without this key the control would take the ContentControl style, and a template that
        // shows Header and IllustrationSource would not be applied.
        DefaultStyleKey = typeof(UpsellFeatureContentControl);
    }

    public string Header
    {
        get => (string)GetValue(HeaderProperty);
        set => SetValue(HeaderProperty, value);
    }

    public ImageSource IllustrationSource
    {
        get => (ImageSource)GetValue(IllustrationSourceProperty);
        set => SetValue(IllustrationSourceProperty, value);
    }
}
