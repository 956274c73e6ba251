/*
 * Builds the main window. It ties the overlay activator to the window and the main view navigator
 * to its frame, then shows the home view and adds a keyboard accelerator for the debug tools.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;
using VelnoNo.Client.Core.Services.Activation;
using VelnoNo.Client.Services.Activation;
using VelnoNo.Client.Services.Navigation;
using Windows.System;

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

        // Creates the named XAML elements, so MainViewFrame and RootGrid are used only after this
        // call.
        InitializeComponent();

        OverlayActivator.Initialize(this);

        MainViewNavigator mainViewNavigator = App.GetService<MainViewNavigator>();
        mainViewNavigator.Initialize(MainViewFrame);
        // Must come after Initialize: until then the navigator has no frame and this call returns
        // false.
        mainViewNavigator.NavigateToHomeView();

        // Ctrl+Shift+D opens the debug tools window.
        KeyboardAccelerator debugToolsAccelerator = new()
        {
            Modifiers = VirtualKeyModifiers.Control | VirtualKeyModifiers.Shift,
            Key = VirtualKey.D,
        };
        debugToolsAccelerator.Invoked += OnDebugToolsAcceleratorInvoked;
        RootGrid.KeyboardAccelerators.Add(debugToolsAccelerator);
    }

    private void OnDebugToolsAcceleratorInvoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs args)
    {
        // The activator is one shared instance, so pressing the keys again activates the open
        // debug window instead of making a second one.
        App.GetService<IDebugToolsWindowActivator>().Activate();
        args.Handled = true;
    }
}
