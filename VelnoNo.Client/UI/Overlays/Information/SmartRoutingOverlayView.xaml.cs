/*
 * Content dialog that resolves its view model from the app's service container and ties the view
 * model's activation to the dialog's visual lifetime, activating on load and deactivating on
 * unload.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using VelnoNo.Client.Core.Bases;

namespace VelnoNo.Client.UI.Overlays.Information;

public sealed partial class SmartRoutingOverlayView : ContentDialog, IContextAware
{
    public SmartRoutingOverlayViewModel ViewModel { get; }

    public SmartRoutingOverlayView()
    {
        // Assigned before InitializeComponent so the property is already set when the XAML is
        // built.
        ViewModel = App.GetService<SmartRoutingOverlayViewModel>();

        InitializeComponent();

        Loaded += OnLoaded;
        Unloaded += OnUnloaded;
    }

    public object GetContext() => ViewModel;
    private void OnLoaded(object sender, RoutedEventArgs e) => ViewModel.Activate();
    private void OnUnloaded(object sender, RoutedEventArgs e) => ViewModel.Deactivate();
}
