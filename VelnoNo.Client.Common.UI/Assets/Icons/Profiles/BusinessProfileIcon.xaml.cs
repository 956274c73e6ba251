/*
 * Code-behind for a XAML-defined icon; its constructor only loads the markup through
 * InitializeComponent.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using VelnoNo.Client.Common.Enums;

namespace VelnoNo.Client.Common.UI.Assets.Icons.Profiles;

public sealed partial class BusinessProfileIcon
{
    public BusinessProfileIcon()
    {
        InitializeComponent();
    }
}
