/*
 * Profile icon control whose content is defined entirely in its paired XAML markup.
 */
using VelnoNo.Client.Common.UI.Assets.Icons.Base;

namespace VelnoNo.Client.Common.UI.Assets.Icons.Profiles
{
    public sealed partial class SpeedProfileIcon : ProfileIconUserControl
    {
        public SpeedProfileIcon()
        {
            // Builds the XAML-declared content, so named elements exist only after this call.
            this.InitializeComponent();
        }
    }
}
