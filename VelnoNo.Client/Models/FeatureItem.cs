using Microsoft.UI.Xaml.Media;
using VelnoNo.Client.Core.Helpers;

namespace VelnoNo.Client.Models;

/// <summary>
/// A connection feature a profile can choose.
/// </summary>
public class FeatureItem
{
    private readonly string _illustrationKey;

    /// <summary>
    /// Looked up in the app resources when the view reads it.
    /// </summary>
    public ImageSource? IllustrationSource => ResourceHelper.GetIllustration(_illustrationKey);

    public string Header { get; }

    public string Description { get; }

    public FeatureItem(string header, string description, string illustrationKey)
    {
        Header = header;
        Description = description;
        _illustrationKey = illustrationKey;
    }
}
