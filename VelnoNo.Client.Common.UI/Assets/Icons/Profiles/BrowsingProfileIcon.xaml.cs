/*
 * Partial class whose constructor only loads the markup from its paired XAML file.
 */
namespace VelnoNo.Client.Common.UI.Assets.Icons.Profiles
{
    public sealed partial class BrowsingProfileIcon
    {
        public BrowsingProfileIcon()
        {
            InitializeComponent();
        }
    }
}
