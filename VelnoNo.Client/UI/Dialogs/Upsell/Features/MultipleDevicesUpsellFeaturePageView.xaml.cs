/*
 * Builds the page for the multiple-devices upsell feature. It takes its view model from the app's
 * service container, returns it as the page context, and activates or deactivates it as the page
 * loads and unloads.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using VelnoNo.Client.Common.UI.Controls.Custom;
using VelnoNo.Client.Core.Bases;

namespace VelnoNo.Client.UI.Dialogs.Upsell.Features;

public sealed partial class MultipleDevicesUpsellFeaturePageView : Page, IContextAware
{
    public MultipleDevicesUpsellFeaturePageViewModel ViewModel { get; }

    public MultipleDevicesUpsellFeaturePageView()
    {
        // Assigned before InitializeComponent so ViewModel is already set when the markup is
        // built.
        ViewModel = App.GetService<MultipleDevicesUpsellFeaturePageViewModel>();
        InitializeComponent();

        Loaded += OnLoaded;
        Unloaded += OnUnloaded;
    }

    public object GetContext() => ViewModel;

    private void OnLoaded(object sender, RoutedEventArgs e) => ViewModel.Activate();

    private void OnUnloaded(object sender, RoutedEventArgs e) => ViewModel.Deactivate();
}
