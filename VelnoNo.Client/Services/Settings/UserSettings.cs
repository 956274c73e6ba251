/*
 * Loads all values from the file once, at construction, and writes the whole values object on
 * every set.
 */
using System;
using System.IO;
using System.Text.Json;
using VelnoNo.Client.Contracts.Services.Settings;

namespace VelnoNo.Client.Services.Settings;

/// <summary>
/// Keeps the user's settings in a JSON file, by default in the user's local app data folder; each
/// change is written at once.
/// </summary>
public class UserSettings : IUserSettings
{
    private readonly string _filePath;
    private readonly SettingsValues _values;

    public bool IsExcludedLocationsTeachingTipDismissed
    {
        get => _values.IsExcludedLocationsTeachingTipDismissed;
        set
        {
            _values.IsExcludedLocationsTeachingTipDismissed = value;
            Save();
        }
    }

    public UserSettings()
        : this(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "VelnoNo", "Settings.json"))
    { }

    public UserSettings(string filePath)
    {
        _filePath = filePath;
        // A missing file, or one holding JSON null, gives default values; invalid JSON makes the
        // constructor throw.
        _values = File.Exists(filePath)
            ? JsonSerializer.Deserialize<SettingsValues>(File.ReadAllText(filePath)) ?? new SettingsValues()
            : new SettingsValues();
    }

    private void Save()
    {
        // Creates the folder on the first save, since the default path's folder may not exist yet.
        Directory.CreateDirectory(Path.GetDirectoryName(_filePath)!);
        File.WriteAllText(_filePath, JsonSerializer.Serialize(_values));
    }

    /// <summary>
    /// Its property names are the JSON keys, so renaming one loses the stored value at the next
    /// load.
    /// </summary>
    private class SettingsValues
    {
        public bool IsExcludedLocationsTeachingTipDismissed { get; set; }
    }
}
