/*
 * A profile icon control that adds no behaviour to its base and only loads its paired XAML markup.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using VelnoNo.Client.Common.Enums;
using VelnoNo.Client.Common.UI.Assets.Icons.Base;
using Windows.Foundation.Collections;

namespace VelnoNo.Client.Common.UI.Assets.Icons.Profiles;

public sealed partial class GamingProfileIcon : ProfileIconUserControl
{
    public GamingProfileIcon()
    {
        // The generated partial builds the visual tree from the XAML here; skipping it leaves the
        // markup unloaded.
        InitializeComponent();
    }
}
