using System;
using VelnoNo.Client.Core.Services.Navigation;

namespace VelnoNo.Tests.Doubles;

/// <summary>
/// The main view navigator with the main window's frame replaced by a record of the view shown
/// (WinUI does not run here).
/// </summary>
public class RecordingMainViewNavigator : IMainViewNavigator
{
    public event EventHandler? Navigated;

    public bool IsSettingsViewCurrent { get; private set; }

    public bool NavigateToHomeView() => Navigate(false);

    public bool NavigateToSettingsView() => Navigate(true);

    private bool Navigate(bool isSettingsView)
    {
        IsSettingsViewCurrent = isSettingsView;
        Navigated?.Invoke(this, EventArgs.Empty);
        return true;
    }
}
