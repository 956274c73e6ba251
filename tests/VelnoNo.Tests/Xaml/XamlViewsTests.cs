using System.Collections.Generic;
using Xunit;

namespace VelnoNo.Tests.Xaml;

public class XamlViewsTests
{
    [Theory]
    [InlineData("006_VelnoNoClient/src/UI/Overlays/Information/SecureCoreOverlayView.xaml")]
    [InlineData("006_VelnoNoClient/src/UI/Overlays/Information/SmartRoutingOverlayView.xaml")]
    [InlineData("006_VelnoNoClient/src/UI/Dialogs/Upsell/P2PDetectionShellView.xaml")]
    [InlineData("006_VelnoNoClient/src/UI/Dialogs/Upsell/Features/MultipleDevicesUpsellFeaturePageView.xaml")]
    [InlineData("006_VelnoNoClient/src/UI/Main/Components/NetShieldStatsComponent.xaml")]
    [InlineData("006_VelnoNoClient/src/UI/Main/Home/Details/Connection/VpnSpeedComponent.xaml")]
    [InlineData("006_VelnoNoClient/src/UI/Main/Home/Upsell/ConnectionCardUpsellBannerView.xaml")]
    [InlineData("006_VelnoNoClient/src/UI/Main/Settings/SettingsWidgetView.xaml")]
    [InlineData("006_VelnoNoClient/src/UI/Main/Home/HomePageView.xaml")]
    [InlineData("006_VelnoNoClient/src/UI/Main/Settings/SettingsPageView.xaml")]
    public void View_ResolvesAgainstTheBuiltTypes(string xamlPath)
    {
        IReadOnlyList<string> unresolved = XamlView.FindUnresolved(xamlPath);

        Assert.True(unresolved.Count == 0, string.Join("\n", unresolved));
    }
}
