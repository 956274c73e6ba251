namespace VelnoNo.Client.Localization.Contracts;

public interface ILocalizationProvider
{
    /// <summary>
    /// Returns the text stored under the key.
    /// </summary>
    string Get(string key);
}
