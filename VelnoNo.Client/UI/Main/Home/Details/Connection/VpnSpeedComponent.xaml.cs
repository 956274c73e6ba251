/*
 * Resolves its view model from the app's service container, returns it as the context, and
 * activates it while the control is loaded and deactivates it when unloaded.
 */
namespace VelnoNo.Client.UI.Main.Home.Details.Connection
{
    public sealed partial class VpnSpeedComponent : global::Microsoft.UI.Xaml.Controls.UserControl, global::VelnoNo.Client.Core.Bases.IContextAware
    {

        public VpnSpeedViewModel ViewModel { get; }
        public VpnSpeedComponent()
        {
            // Set before InitializeComponent, so the property is filled when the markup is built.
            ViewModel = App.GetService<VpnSpeedViewModel>();
            InitializeComponent();
            // Each load triggers Activate and each unload triggers Deactivate.
            Loaded += OnLoaded;
            Unloaded += OnUnloaded;
        }

        public object GetContext()
        {
            return ViewModel;
        }

        private void OnLoaded(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            ViewModel.Activate();
        }

        private void OnUnloaded(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            ViewModel.Deactivate();
        }
    }
}
