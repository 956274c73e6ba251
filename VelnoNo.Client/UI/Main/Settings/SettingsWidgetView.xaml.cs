using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;
using Windows.System;

namespace VelnoNo.Client.UI.Main.Settings
{
    public sealed partial class SettingsWidgetView : global::Microsoft.UI.Xaml.Controls.UserControl, global::VelnoNo.Client.Core.Bases.IContextAware
    {
        private const int COMMA_KEY = 188;

        public SettingsWidgetView()
        {
            ViewModel = App.GetService<SettingsWidgetViewModel>();
            InitializeComponent();
            Loaded += OnLoaded;
            Unloaded += OnUnloaded;
        }

        public SettingsWidgetViewModel ViewModel { get; }

        public object GetContext()
        {
            return ViewModel;
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            ViewModel.Activate();
            SettingsButton.KeyboardAccelerators.Add(new KeyboardAccelerator
            {
                Modifiers = VirtualKeyModifiers.Control,
                Key = (VirtualKey)COMMA_KEY,
            });
        }

        private void OnUnloaded(object sender, RoutedEventArgs e)
        {
            ViewModel.Deactivate();
            SettingsButton.KeyboardAccelerators.Clear();
        }
    }
}
