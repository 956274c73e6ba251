/*
 * Code-behind for a XAML icon control whose constructor only loads its markup.
 */
using VelnoNo.Client.Common.UI.Assets.Icons.Base;

namespace VelnoNo.Client.Common.UI.Assets.Icons.Profiles
{
    public sealed partial class HomeProfileIcon : ProfileIconUserControl
    {
        public HomeProfileIcon()
        {
            // Builds the visual tree declared in the paired XAML file.
            InitializeComponent();
        }
    }
}
