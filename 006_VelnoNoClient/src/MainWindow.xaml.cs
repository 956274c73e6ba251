using Microsoft.UI.Xaml;
using VelnoNo.Client.Services.Activation;
using VelnoNo.Client.Services.Navigation;

namespace VelnoNo.Client;

/// <summary>
/// The main window: hosts the main components and is the root of the overlays.
/// </summary>
public sealed partial class MainWindow : Window
{
    public MainWindowOverlayActivator OverlayActivator { get; }

    public MainWindow()
    {
        OverlayActivator = App.GetService<MainWindowOverlayActivator>();

        InitializeComponent();

        OverlayActivator.Initialize(this);

        MainViewNavigator mainViewNavigator = App.GetService<MainViewNavigator>();
        mainViewNavigator.Initialize(MainViewFrame);
        mainViewNavigator.NavigateToHomeView();
    }
}
