using System;
using VelnoNo.Client.Core.Services.Navigation.Bases;

namespace VelnoNo.Client.Core.Services.Navigation;

/// <summary>
/// Navigates the main window's frame between the home view and the settings view.
/// </summary>
public interface IMainViewNavigator : IViewNavigator
{
    event EventHandler? Navigated;

    bool IsSettingsViewCurrent { get; }

    bool NavigateToHomeView();

    bool NavigateToSettingsView();
}
