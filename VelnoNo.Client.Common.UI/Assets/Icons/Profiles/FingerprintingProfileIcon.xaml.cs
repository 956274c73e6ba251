/*
 * Code-behind for a profile icon control derived from ProfileIconUserControl, whose visuals come
 * from the paired XAML markup.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI;
using VelnoNo.Client.Common.UI.Assets.Icons.Base;
using VelnoNo.Client.Common.Enums;

namespace VelnoNo.Client.Common.UI.Assets.Icons.Profiles;

public sealed partial class FingerprintingProfileIcon : ProfileIconUserControl
{
    public FingerprintingProfileIcon()
    {
        // Loads the paired XAML markup, so elements named in that markup stay null until this call
        // returns.
        InitializeComponent();
    }
}
