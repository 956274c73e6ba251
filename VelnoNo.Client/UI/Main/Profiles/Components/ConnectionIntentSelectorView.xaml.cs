namespace VelnoNo.Client.UI.Main.Profiles.Components
{
    public sealed partial class ConnectionIntentSelectorView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public ConnectionIntentSelectorViewModel ViewModel { get; }

        public ConnectionIntentSelectorView()
        {
            this.ViewModel = App.GetService<ConnectionIntentSelectorViewModel>();
            this.InitializeComponent();
        }
    }
}
