using Microsoft.UI.Xaml.Controls;

namespace VelnoNo.Client.UI.Main.Home;

/// <summary>
/// The main window's home view: the connection card's upsell banner, the VPN speed and the
/// NetShield statistics.
/// </summary>
public sealed partial class HomePageView : Page
{
    public HomePageView()
    {
        InitializeComponent();
    }
}
