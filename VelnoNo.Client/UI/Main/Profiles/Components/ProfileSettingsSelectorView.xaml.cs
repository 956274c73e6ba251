using System;

namespace VelnoNo.Client.UI.Main.Profiles.Components
{
    public sealed partial class ProfileSettingsSelectorView : global::Microsoft.UI.Xaml.Controls.UserControl, global::VelnoNo.Client.Core.Bases.IContextAware
    {
        public ProfileSettingsSelectorViewModel ViewModel { get; }

        public ProfileSettingsSelectorView()
        {
            ViewModel = App.GetService<ProfileSettingsSelectorViewModel>();
            this.InitializeComponent();
        }

        public event EventHandler SettingsExpanded;

        public object GetContext()
        {
            return ViewModel;
        }

        private void OnSettingsExpanded(object sender, EventArgs e)
        {
            SettingsExpanded?.Invoke(this, EventArgs.Empty);
        }
    }
}
