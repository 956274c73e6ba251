namespace VelnoNo.Client.Common.UI.Assets.Icons.Profiles
{
    /// <summary>
    /// GatewayProfileIcon
    /// </summary>
    public sealed partial class GatewayProfileIcon : global::VelnoNo.Client.Common.UI.Assets.Icons.Base.ProfileIconUserControl
    {
        /// <summary>
        /// GatewayProfileIcon
        /// </summary>
        public GatewayProfileIcon()
        {
            this.InitializeComponent();
        }
    }
}
