namespace VelnoNo.Client.Contracts.Services.Settings;

/// <summary>
/// The user's settings, kept across starts of the program.
/// </summary>
public interface IUserSettings
{
    bool IsExcludedLocationsTeachingTipDismissed { get; set; }
}
