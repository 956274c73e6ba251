using System;

namespace VelnoNo.Client.UI.Main.Profiles.Components
{
    /// <summary>
    /// A user control for selecting the profile's connect-and-go options.
    /// </summary>
    public sealed partial class ProfileOptionsSelectorView : global::Microsoft.UI.Xaml.Controls.UserControl, global::VelnoNo.Client.Core.Bases.IContextAware
    {
        /// <summary>
        /// Gets an instance of the <see cref="ProfileOptionsSelectorViewModel"/> used to populate this component.
        /// </summary>
        public ProfileOptionsSelectorViewModel ViewModel { get; }

        /// <summary>
        /// Creates a new instance of the <see cref="ProfileOptionsSelectorView"/> class.
        /// </summary>
        public ProfileOptionsSelectorView()
        {
            ViewModel = App.GetService<ProfileOptionsSelectorViewModel>();
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Returns the <see cref="UserControl"/> context.
        /// </summary>
        public object GetContext()
        {
            return ViewModel;
        }

        public event EventHandler OptionsExpanded;

        private void OnConnectAndGoExpanded(object sender, EventArgs e)
        {
            OptionsExpanded?.Invoke(this, EventArgs.Empty);
        }
    }
}
