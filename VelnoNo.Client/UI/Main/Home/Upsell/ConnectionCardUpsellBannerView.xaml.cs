/*
 * A user control that takes its view model from the app's service container, returns it as its
 * context, activates it on load and deactivates it on unload.
 */
namespace VelnoNo.Client.UI.Main.Home.Upsell;

public sealed partial class ConnectionCardUpsellBannerView : Microsoft.UI.Xaml.Controls.UserControl, VelnoNo.Client.Core.Bases.IContextAware
{
    public ConnectionCardUpsellBannerViewModel ViewModel { get; }

    public ConnectionCardUpsellBannerView()
    {
        // The view model is assigned before InitializeComponent, so it is already set when the
        // markup is built.
        ViewModel = App.GetService<ConnectionCardUpsellBannerViewModel>();
        InitializeComponent();
        Loaded += OnLoaded;
        Unloaded += OnUnloaded;
    }

    public object GetContext() => ViewModel;

    private void OnLoaded(object sender, Microsoft.UI.Xaml.RoutedEventArgs e) => ViewModel.Activate();

    private void OnUnloaded(object sender, Microsoft.UI.Xaml.RoutedEventArgs e) => ViewModel.Deactivate();
}
