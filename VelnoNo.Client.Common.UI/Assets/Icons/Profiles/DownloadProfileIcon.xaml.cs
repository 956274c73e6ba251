/*
 * A profile icon control whose visuals are defined in its paired XAML markup.
 */
using VelnoNo.Client.Common.UI.Assets.Icons.Base;

namespace VelnoNo.Client.Common.UI.Assets.Icons.Profiles
{
    public sealed partial class DownloadProfileIcon : ProfileIconUserControl
    {
        public DownloadProfileIcon()
        {
            // Builds the XAML-defined content; without this call the control shows nothing.
            InitializeComponent();
        }
    }
}
