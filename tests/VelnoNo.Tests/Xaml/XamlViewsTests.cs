using System.Collections.Generic;
using Xunit;

namespace VelnoNo.Tests.Xaml;

public class XamlViewsTests
{
    [Theory]
    [InlineData("006_VelnoNoClient/src/MainWindow.xaml")]
    [InlineData("006_VelnoNoClient/src/UI/Overlays/Information/SecureCoreOverlayView.xaml")]
    [InlineData("006_VelnoNoClient/src/UI/Overlays/Information/SmartRoutingOverlayView.xaml")]
    [InlineData("006_VelnoNoClient/src/UI/Dialogs/Upsell/P2PDetectionShellView.xaml")]
    [InlineData("006_VelnoNoClient/src/UI/Dialogs/Upsell/Features/MultipleDevicesUpsellFeaturePageView.xaml")]
    [InlineData("002_VelnoNoClientCommonUI/src/Assets/Icons/ActivePortNumber.xaml")]
    [InlineData("002_VelnoNoClientCommonUI/src/Assets/Icons/LatencyHigh.xaml")]
    [InlineData("002_VelnoNoClientCommonUI/src/Assets/Icons/LatencyLow.xaml")]
    [InlineData("002_VelnoNoClientCommonUI/src/Assets/Icons/LatencyMedium.xaml")]
    [InlineData("002_VelnoNoClientCommonUI/src/Assets/Icons/LoadingLogo.xaml")]
    [InlineData("002_VelnoNoClientCommonUI/src/Assets/Icons/SecureCoreFlagOutline.xaml")]
    [InlineData("002_VelnoNoClientCommonUI/src/Assets/Icons/Profiles/AnonymousProfileIcon.xaml")]
    [InlineData("002_VelnoNoClientCommonUI/src/Assets/Icons/Profiles/BotProfileIcon.xaml")]
    [InlineData("002_VelnoNoClientCommonUI/src/Assets/Icons/Profiles/BrowsingProfileIcon.xaml")]
    [InlineData("002_VelnoNoClientCommonUI/src/Assets/Icons/Profiles/BusinessProfileIcon.xaml")]
    [InlineData("002_VelnoNoClientCommonUI/src/Assets/Icons/Profiles/DefaultProfileIcon.xaml")]
    [InlineData("002_VelnoNoClientCommonUI/src/Assets/Icons/Profiles/DownloadProfileIcon.xaml")]
    [InlineData("002_VelnoNoClientCommonUI/src/Assets/Icons/Profiles/FingerprintingProfileIcon.xaml")]
    [InlineData("002_VelnoNoClientCommonUI/src/Assets/Icons/Profiles/GamingProfileIcon.xaml")]
    [InlineData("002_VelnoNoClientCommonUI/src/Assets/Icons/Profiles/GatewayProfileIcon.xaml")]
    [InlineData("002_VelnoNoClientCommonUI/src/Assets/Icons/Profiles/HomeProfileIcon.xaml")]
    [InlineData("002_VelnoNoClientCommonUI/src/Assets/Icons/Profiles/PrivacyProfileIcon.xaml")]
    [InlineData("002_VelnoNoClientCommonUI/src/Assets/Icons/Profiles/ProtectionProfileIcon.xaml")]
    [InlineData("002_VelnoNoClientCommonUI/src/Assets/Icons/Profiles/SecurityProfileIcon.xaml")]
    [InlineData("002_VelnoNoClientCommonUI/src/Assets/Icons/Profiles/SpeedProfileIcon.xaml")]
    [InlineData("002_VelnoNoClientCommonUI/src/Assets/Icons/Profiles/StreamingProfileIcon.xaml")]
    [InlineData("006_VelnoNoClient/src/UI/Dialogs/NpsSurvey/NpsSurveyShellView.xaml")]
    [InlineData("006_VelnoNoClient/src/UI/Dialogs/DebugTools/DebugToolsShellView.xaml")]
    [InlineData("006_VelnoNoClient/src/UI/Dialogs/DebugTools/DebugToolsWindow.xaml")]
    [InlineData("006_VelnoNoClient/src/UI/Main/Profiles/Components/ConnectionIntentSelectorView.xaml")]
    [InlineData("006_VelnoNoClient/src/UI/Main/Profiles/Components/ProfileIconSelectorView.xaml")]
    [InlineData("006_VelnoNoClient/src/UI/Main/Profiles/Components/ProfileOptionsSelectorView.xaml")]
    [InlineData("006_VelnoNoClient/src/UI/Main/Profiles/Components/ProfileSettingsSelectorView.xaml")]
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
