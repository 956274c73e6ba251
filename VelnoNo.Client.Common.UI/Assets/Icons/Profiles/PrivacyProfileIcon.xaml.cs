namespace VelnoNo.Client.Common.UI.Assets.Icons.Profiles
{
    /// <summary>
    /// PrivacyProfileIcon
    /// </summary>
    public sealed partial class PrivacyProfileIcon : global::VelnoNo.Client.Common.UI.Assets.Icons.Base.ProfileIconUserControl
    {
        public PrivacyProfileIcon()
        {
            this.InitializeComponent();
        }
    }
}
