/*
 * Code-behind for a profile icon control whose visuals are declared in XAML.
 */
using System.Runtime.CompilerServices;
using VelnoNo.Client.Common.UI.Assets.Icons.Base;
using WinRT;

namespace VelnoNo.Client.Common.UI.Assets.Icons.Profiles;

public sealed partial class DefaultProfileIcon : ProfileIconUserControl
{
    public DefaultProfileIcon()
    {
        // Loads the paired XAML markup; elements are only available after this call.
        InitializeComponent();
    }
}
