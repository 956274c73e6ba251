using System.IO;
using Microsoft.UI.Xaml.Media;

namespace VelnoNo.Client.Models;

/// <summary>
/// The application a profile opens once connected.
/// </summary>
public class ConnectAndGoAppItem
{
    public string AppPath { get; }

    public string AppName => Path.GetFileNameWithoutExtension(AppPath);

    public ImageSource? AppIcon { get; }

    /// <summary>
    /// Whether the application's file still exists.
    /// </summary>
    public bool IsValid => File.Exists(AppPath);

    public ConnectAndGoAppItem(string appPath, ImageSource? appIcon)
    {
        AppPath = appPath;
        AppIcon = appIcon;
    }
}
