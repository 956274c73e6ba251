using Microsoft.UI.Xaml.Media;
using VelnoNo.Client.Core.Helpers;

namespace VelnoNo.Client.Models;

/// <summary>
/// The profile's NetShield level: 0 is off, 1 to 3 block ever more.
/// </summary>
public class NetShieldModeItem
{
    private readonly int _level;
    private readonly string _illustrationKey;

    public string ShortHeader { get; }

    /// <summary>
    /// Looked up in the app resources when the view reads it.
    /// </summary>
    public ImageSource? IllustrationSource => ResourceHelper.GetIllustration(_illustrationKey);

    public bool IsEnabled => _level > 0;

    public bool IsNetShieldLevelOneEnabled => _level == 1;

    public bool IsNetShieldLevelTwoEnabled => _level == 2;

    public bool IsNetShieldLevelThreeEnabled => _level == 3;

    public NetShieldModeItem(int level, string shortHeader, string illustrationKey)
    {
        _level = level;
        ShortHeader = shortHeader;
        _illustrationKey = illustrationKey;
    }
}
