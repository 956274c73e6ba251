/*
 * Code-behind for a XAML icon control that only loads its markup.
 */
namespace VelnoNo.Client.Common.UI.Assets.Icons.Profiles
{
    public sealed partial class AnonymousProfileIcon : global::VelnoNo.Client.Common.UI.Assets.Icons.Base.ProfileIconUserControl
    {
        public AnonymousProfileIcon()
        {
            // Builds the content declared in the paired XAML; without it the icon shows nothing.
            InitializeComponent();
        }
    }
}
