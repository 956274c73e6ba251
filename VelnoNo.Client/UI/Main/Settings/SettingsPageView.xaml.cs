using Microsoft.UI.Xaml.Controls;
using VelnoNo.Client.Core.Bases;

namespace VelnoNo.Client.UI.Main.Settings;

/// <summary>
/// The settings page: its title, and the way back to the home view. The settings themselves are
/// not in this source.
/// </summary>
public sealed partial class SettingsPageView : Page, IContextAware
{
    public SettingsPageViewModel ViewModel { get; }

    public SettingsPageView()
    {
        ViewModel = App.GetService<SettingsPageViewModel>();
        InitializeComponent();
    }

    public object GetContext() => ViewModel;
}
