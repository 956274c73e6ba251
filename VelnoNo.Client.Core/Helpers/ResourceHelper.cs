using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace VelnoNo.Client.Core.Helpers;

public static class ResourceHelper
{
    /// <summary>
    /// Returns the application resource stored under the key, or null when there is none or it is
    /// not an image.
    /// </summary>
    public static ImageSource? GetIllustration(string key)
    {
        return Application.Current.Resources.TryGetValue(key, out object resource) ? resource as ImageSource : null;
    }
}
