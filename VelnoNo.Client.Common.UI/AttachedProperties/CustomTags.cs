using Microsoft.UI.Xaml;

namespace VelnoNo.Client.Common.UI.AttachedProperties;

/// <summary>
/// A short tag (such as "New") attached to a control, for its template to show beside the header.
/// </summary>
public static class CustomTags
{
    public static readonly DependencyProperty TagProperty = DependencyProperty.RegisterAttached(
        "Tag", typeof(string), typeof(CustomTags), new PropertyMetadata(null));

    public static string GetTag(DependencyObject element)
    {
        return (string)element.GetValue(TagProperty);
    }

    public static void SetTag(DependencyObject element, string value)
    {
        element.SetValue(TagProperty, value);
    }
}
