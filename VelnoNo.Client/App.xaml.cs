/*
 * Starts the WinUI application and serves every service from one Autofac container, built on the
 * first GetService call. At launch it creates the main window and keeps it in a field.
 */
using System;
using Autofac;
using Microsoft.UI.Xaml;
using VelnoNo.Client.Installers;

namespace VelnoNo.Client;

public partial class App : Application
{
    private static readonly Lazy<IContainer> _container = new(() => ClientContainer.Build());

    private MainWindow? _mainWindow;

    public App()
    {
        InitializeComponent();
    }

    public static T GetService<T>()
        where T : notnull
    {
        return _container.Value.Resolve<T>();
    }

    protected override void OnLaunched(LaunchActivatedEventArgs args)
    {
        _mainWindow = new MainWindow();
        _mainWindow.Activate();
    }
}
