/*
 * Resolves its view model from the app's service container and ties the view model's activation to
 * the control's Loaded and Unloaded events, so it is active only while the control is in the
 * visual tree.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using VelnoNo.Client.Core.Bases;
using VelnoNo.Client.Core.Bases.ViewModels;

namespace VelnoNo.Client.UI.Dialogs.Upsell;

public sealed partial class P2PDetectionShellView : UserControl, IContextAware
{
    public P2PDetectionShellViewModel ViewModel { get; }

    public P2PDetectionShellView()
    {
        // Set before InitializeComponent, so the XAML is built against a view model that already
        // exists.
        ViewModel = App.GetService<P2PDetectionShellViewModel>();

        InitializeComponent();

        Loaded += OnLoaded;
        Unloaded += OnUnloaded;
    }

    public object GetContext()
        => ViewModel;

    private void OnLoaded(object sender, RoutedEventArgs e)
    {
        ViewModel.Activate();
    }

    private void OnUnloaded(object sender, RoutedEventArgs e)
    {
        ViewModel.Deactivate();
    }
}
