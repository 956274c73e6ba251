/*
 * Sealed profile icon control whose constructor loads the visuals defined in its XAML markup.
 */
namespace VelnoNo.Client.Common.UI.Assets.Icons.Profiles
{
    public sealed partial class SecurityProfileIcon : global::VelnoNo.Client.Common.UI.Assets.Icons.Base.ProfileIconUserControl
    {
        public SecurityProfileIcon()
        {
            // Without this call the XAML-defined content is never built.
            InitializeComponent();
        }
    }
}
