/*
 * Hosts the debug tools UI with its own view model, resolved new for each view. The view model is
 * activated when the view loads and deactivated when it unloads, and GetContext hands it out.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using VelnoNo.Client.Core.Bases;

namespace VelnoNo.Client.UI.Dialogs.DebugTools;

public sealed partial class DebugToolsShellView : UserControl, IContextAware
{
    public DebugToolsShellViewModel ViewModel { get; }

    public DebugToolsShellView()
    {
        ViewModel = App.GetService<DebugToolsShellViewModel>();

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
