/*
 * WinUI control that takes its view model from the app's service container, returns it as its
 * context, and activates or deactivates it as the control is loaded or unloaded.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using VelnoNo.Client.Core.Bases;

namespace VelnoNo.Client.UI.Main.Components;

public sealed partial class NetShieldStatsComponent : UserControl, IContextAware
{
    /// <summary>
    /// A dependency property so markup can bind or style it; it defaults to false.
    /// </summary>
    public static readonly DependencyProperty UseVerticalLayoutProperty = DependencyProperty.Register(
        nameof(UseVerticalLayout),
        typeof(bool),
        typeof(NetShieldStatsComponent),
        new PropertyMetadata(default(bool)));

    public bool UseVerticalLayout
    {
        get => (bool)GetValue(UseVerticalLayoutProperty);
        set => SetValue(UseVerticalLayoutProperty, value);
    }

    public NetShieldStatsViewModel ViewModel { get; }

    public NetShieldStatsComponent()
    {
        // Set before InitializeComponent, so markup reading ViewModel during initialization finds
        // it assigned.
        ViewModel = App.GetService<NetShieldStatsViewModel>();

        InitializeComponent();

        Loaded += OnLoaded;
        Unloaded += OnUnloaded;
    }

    public object GetContext() => ViewModel;

    /// <summary>
    /// Loaded and Unloaded may fire repeatedly as the control re-enters the tree, pairing each
    /// Activate with a Deactivate.
    /// </summary>
    private void OnLoaded(object sender, RoutedEventArgs e) => ViewModel.Activate();

    private void OnUnloaded(object sender, RoutedEventArgs e) => ViewModel.Deactivate();
}
