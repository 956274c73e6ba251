namespace VelnoNo.Client.UI.Main.Profiles.Components
{
    /// <summary>
    /// ProfileIconSelectorView.
    /// </summary>
    public sealed partial class ProfileIconSelectorView : global::Microsoft.UI.Xaml.Controls.UserControl, global::VelnoNo.Client.Core.Bases.IContextAware
    {
        public ProfileIconSelectorViewModel ViewModel { get; }

        public ProfileIconSelectorView()
        {
            ViewModel = App.GetService<ProfileIconSelectorViewModel>();
            this.InitializeComponent();
        }

        /// <summary>
        /// Gets the UI context.
        /// </summary>
        /// <returns>The context object.</returns>
        public object GetContext()
        {
            return ViewModel;
        }
    }
}
