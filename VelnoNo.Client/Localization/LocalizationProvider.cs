using System.Resources;
using VelnoNo.Client.Localization.Contracts;

namespace VelnoNo.Client.Localization;

/// <summary>
/// Reads the app's strings (Strings.resx); a key with no string comes back as itself.
/// </summary>
public class LocalizationProvider : ILocalizationProvider
{
    private static readonly ResourceManager _resourceManager = new("VelnoNo.Client.Localization.Strings", typeof(LocalizationProvider).Assembly);

    public string Get(string key)
    {
        return _resourceManager.GetString(key) ?? key;
    }
}
