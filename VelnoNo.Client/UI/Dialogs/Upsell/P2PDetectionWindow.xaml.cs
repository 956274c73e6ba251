/*
 * A window with no logic in code; InitializeComponent loads its XAML-defined content.
 */
using Microsoft.UI.Xaml;

namespace VelnoNo.Client.UI.Dialogs.Upsell;

public sealed partial class P2PDetectionWindow : Window
{
    public P2PDetectionWindow()
    {
        InitializeComponent();
    }
}
