/*
 * Switches the main frame between the home and settings pages and records which one is current.
 */
using System;
using VelnoNo.Client.Core.Services.Navigation;
using VelnoNo.Client.Core.Services.Navigation.Bases;
using VelnoNo.Client.UI.Main.Home;
using VelnoNo.Client.UI.Main.Settings;

namespace VelnoNo.Client.Services.Navigation;

public class MainViewNavigator : ViewNavigatorBase, IMainViewNavigator
{
    public event EventHandler? Navigated;

    public bool IsSettingsViewCurrent { get; private set; }

    public bool NavigateToHomeView()
    {
        return Navigate(typeof(HomePageView));
    }

    public bool NavigateToSettingsView()
    {
        return Navigate(typeof(SettingsPageView));
    }

    private bool Navigate(Type pageType)
    {
        // When navigation fails, the flag keeps its old value and Navigated is not raised.
        if (!NavigateTo(pageType))
        {
            return false;
        }

        IsSettingsViewCurrent = pageType == typeof(SettingsPageView);
        // Raised after the flag is updated, so handlers read the new page.
        Navigated?.Invoke(this, EventArgs.Empty);
        return true;
    }
}
