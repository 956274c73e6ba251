/*
 * A profile icon user control whose constructor builds its content from the paired XAML markup.
 */
using Microsoft.UI.Xaml.Markup;
using VelnoNo.Client.Common.UI.Assets.Icons.Base;

namespace VelnoNo.Client.Common.UI.Assets.Icons.Profiles;

public sealed partial class BotProfileIcon : ProfileIconUserControl, IComponentConnector
{
    public BotProfileIcon()
    {
        // Loads the XAML, so the control has no visual content until this runs.
        InitializeComponent();
    }
}
