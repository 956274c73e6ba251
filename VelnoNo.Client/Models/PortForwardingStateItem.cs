using Microsoft.UI.Xaml.Media;
using VelnoNo.Client.Core.Helpers;

namespace VelnoNo.Client.Models;

/// <summary>
/// Whether the profile turns port forwarding on.
/// </summary>
public class PortForwardingStateItem
{
    private readonly string _illustrationKey;

    public string Header { get; }

    /// <summary>
    /// Looked up in the app resources when the view reads it.
    /// </summary>
    public ImageSource? IllustrationSource => ResourceHelper.GetIllustration(_illustrationKey);

    public bool IsEnabled { get; }

    public PortForwardingStateItem(bool isEnabled, string header, string illustrationKey)
    {
        IsEnabled = isEnabled;
        Header = header;
        _illustrationKey = illustrationKey;
    }
}
