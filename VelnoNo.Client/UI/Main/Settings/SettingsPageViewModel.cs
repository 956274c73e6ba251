/*
 * Page view model whose one command returns to the home view through the main navigator it was
 * given, which its base exposes as ParentViewNavigator.
 */
using CommunityToolkit.Mvvm.Input;
using VelnoNo.Client.Core.Bases;
using VelnoNo.Client.Core.Bases.ViewModels;
using VelnoNo.Client.Core.Services.Navigation;

namespace VelnoNo.Client.UI.Main.Settings;

public partial class SettingsPageViewModel : PageViewModelBase<IMainViewNavigator>
{
    public SettingsPageViewModel(IMainViewNavigator mainViewNavigator, IViewModelHelper viewModelHelper)
        : base(mainViewNavigator, viewModelHelper)
    { }

    [RelayCommand]
    private void GoBack()
    {
        ParentViewNavigator.NavigateToHomeView();
    }
}
