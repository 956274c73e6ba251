/*
 * Code-behind for an icon control based on IconUserControl, with its visuals defined in XAML.
 */
using VelnoNo.Client.Common.UI.Assets.Icons.Base;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace VelnoNo.Client.Common.UI.Assets.Icons;

public sealed partial class SecureCoreFlagOutline : IconUserControl
{
    public SecureCoreFlagOutline()
    {
        // Builds the XAML-defined content, so it must run before that content is used.
        InitializeComponent();
    }
}
