using VelnoNo.Client.Common.UI.Assets.Icons.Base;

namespace VelnoNo.Client.Common.UI.Assets.Icons.Profiles
{
    public sealed partial class StreamingProfileIcon : ProfileIconUserControl
    {
        public StreamingProfileIcon()
        {
            InitializeComponent();
        }
    }
}
