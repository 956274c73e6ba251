/*
 * Backs the Secure Core overlay: the view model comes from the app's service container, and the
 * view activates it on Loaded and deactivates it on Unloaded.
 */
using Microsoft.UI.Xaml;
using VelnoNo.Client.Core.Bases;

namespace VelnoNo.Client.UI.Overlays.Information;

public sealed partial class SecureCoreOverlayView : IContextAware
{
    public SecureCoreOverlayViewModel ViewModel { get; }

    public SecureCoreOverlayView()
    {
        // Assigned before InitializeComponent, so ViewModel is already set when the XAML content
        // is built.
        ViewModel = App.GetService<SecureCoreOverlayViewModel>();

        InitializeComponent();

        Loaded += OnLoaded;
        Unloaded += OnUnloaded;
    }

    public object GetContext()
       => ViewModel;

    private void OnLoaded(object sender, RoutedEventArgs e)
        => ViewModel.Activate();

    private void OnUnloaded(object sender, RoutedEventArgs e)
        => ViewModel.Deactivate();
}
