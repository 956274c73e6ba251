using System;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using VelnoNo.Client.Contracts.Services.Settings;
using VelnoNo.Client.Core.Bases;
using VelnoNo.Client.Core.Bases.ViewModels;
using VelnoNo.Client.Core.Services.Navigation;

namespace VelnoNo.Client.UI.Main.Settings;

/// <summary>
/// The settings button of the main window, and the teaching tip pointing at it until the user has
/// dismissed it once.
/// </summary>
public partial class SettingsWidgetViewModel : ActivatableViewModelBase
{
    private readonly IMainViewNavigator _mainViewNavigator;
    private readonly IUserSettings _userSettings;

    [ObservableProperty]
    public partial bool IsSelected { get; set; }

    [ObservableProperty]
    public partial bool IsExcludedLocationsTeachingTipOpen { get; set; }

    public string Header => Localizer.Get("Settings_Title");

    /// <summary>
    /// Nothing in this program hides the settings: there is no sign-in or other state they wait for.
    /// </summary>
    public bool IsAvailable => true;

    public SettingsWidgetViewModel(
        IMainViewNavigator mainViewNavigator,
        IUserSettings userSettings,
        IViewModelHelper viewModelHelper)
        : base(viewModelHelper)
    {
        _mainViewNavigator = mainViewNavigator;
        _userSettings = userSettings;
    }

    protected override void OnActivated()
    {
        _mainViewNavigator.Navigated += OnNavigated;
        IsSelected = _mainViewNavigator.IsSettingsViewCurrent;
        IsExcludedLocationsTeachingTipOpen = !_userSettings.IsExcludedLocationsTeachingTipDismissed;
    }

    protected override void OnDeactivated()
    {
        _mainViewNavigator.Navigated -= OnNavigated;
    }

    private void OnNavigated(object? sender, EventArgs e)
    {
        IsSelected = _mainViewNavigator.IsSettingsViewCurrent;
    }

    [RelayCommand]
    private void Invoke()
    {
        _mainViewNavigator.NavigateToSettingsView();
    }

    [RelayCommand]
    private void InvokeTeachingTipAction()
    {
        DismissTeachingTip();
        Invoke();
    }

    [RelayCommand]
    private void DismissTeachingTip()
    {
        IsExcludedLocationsTeachingTipOpen = false;
        _userSettings.IsExcludedLocationsTeachingTipDismissed = true;
    }
}
