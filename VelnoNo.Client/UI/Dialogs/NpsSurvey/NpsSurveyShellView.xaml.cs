namespace VelnoNo.Client.UI.Dialogs.NpsSurvey
{
    public sealed partial class NpsSurveyShellView : global::Microsoft.UI.Xaml.Controls.UserControl, global::VelnoNo.Client.Core.Bases.IContextAware
    {
        public NpsSurveyShellViewModel ViewModel { get; }

        public NpsSurveyShellView()
        {
            ViewModel = App.GetService<NpsSurveyShellViewModel>();
            this.InitializeComponent();

            this.Loaded += OnLoaded;
            this.Unloaded += OnUnloaded;
        }

        public object GetContext() => ViewModel;

        private void OnLoaded(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            ViewModel.Activate();
        }

        private void OnUnloaded(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            ViewModel.Deactivate();
        }
    }
}
