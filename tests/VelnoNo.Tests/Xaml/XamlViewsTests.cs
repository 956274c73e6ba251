/*
 * Feeds each listed markup file to XamlView.FindUnresolved as its own theory case, so one broken
 * view fails alone and names itself. Paths are relative to the repository root that XamlView
 * finds. A case passes only when no problem is reported, and views not listed are never checked.
 */
using System.Collections.Generic;
using Xunit;

namespace VelnoNo.Tests.Xaml;

public class XamlViewsTests
{
    /// <summary>
    /// The rows cover the main window, the overlays, the upsell, survey and debug dialogs, icon
    /// resources, the profile components, and the home and settings views; a new view needs its own
    /// row here to be checked.
    /// </summary>
    [Theory]
    [InlineData("VelnoNo.Client/MainWindow.xaml")]
    [InlineData("VelnoNo.Client/UI/Overlays/Information/SecureCoreOverlayView.xaml")]
    [InlineData("VelnoNo.Client/UI/Overlays/Information/SmartRoutingOverlayView.xaml")]
    [InlineData("VelnoNo.Client/UI/Dialogs/Upsell/P2PDetectionShellView.xaml")]
    [InlineData("VelnoNo.Client/UI/Dialogs/Upsell/Features/MultipleDevicesUpsellFeaturePageView.xaml")]
    [InlineData("VelnoNo.Client.Common.UI/Assets/Icons/ActivePortNumber.xaml")]
    [InlineData("VelnoNo.Client.Common.UI/Assets/Icons/LatencyHigh.xaml")]
    [InlineData("VelnoNo.Client.Common.UI/Assets/Icons/LatencyLow.xaml")]
    [InlineData("VelnoNo.Client.Common.UI/Assets/Icons/LatencyMedium.xaml")]
    [InlineData("VelnoNo.Client.Common.UI/Assets/Icons/LoadingLogo.xaml")]
    [InlineData("VelnoNo.Client.Common.UI/Assets/Icons/SecureCoreFlagOutline.xaml")]
    [InlineData("VelnoNo.Client.Common.UI/Assets/Icons/Profiles/AnonymousProfileIcon.xaml")]
    [InlineData("VelnoNo.Client.Common.UI/Assets/Icons/Profiles/BotProfileIcon.xaml")]
    [InlineData("VelnoNo.Client.Common.UI/Assets/Icons/Profiles/BrowsingProfileIcon.xaml")]
    [InlineData("VelnoNo.Client.Common.UI/Assets/Icons/Profiles/BusinessProfileIcon.xaml")]
    [InlineData("VelnoNo.Client.Common.UI/Assets/Icons/Profiles/DefaultProfileIcon.xaml")]
    [InlineData("VelnoNo.Client.Common.UI/Assets/Icons/Profiles/DownloadProfileIcon.xaml")]
    [InlineData("VelnoNo.Client.Common.UI/Assets/Icons/Profiles/FingerprintingProfileIcon.xaml")]
    [InlineData("VelnoNo.Client.Common.UI/Assets/Icons/Profiles/GamingProfileIcon.xaml")]
    [InlineData("VelnoNo.Client.Common.UI/Assets/Icons/Profiles/GatewayProfileIcon.xaml")]
    [InlineData("VelnoNo.Client.Common.UI/Assets/Icons/Profiles/HomeProfileIcon.xaml")]
    [InlineData("VelnoNo.Client.Common.UI/Assets/Icons/Profiles/PrivacyProfileIcon.xaml")]
    [InlineData("VelnoNo.Client.Common.UI/Assets/Icons/Profiles/ProtectionProfileIcon.xaml")]
    [InlineData("VelnoNo.Client.Common.UI/Assets/Icons/Profiles/SecurityProfileIcon.xaml")]
    [InlineData("VelnoNo.Client.Common.UI/Assets/Icons/Profiles/SpeedProfileIcon.xaml")]
    [InlineData("VelnoNo.Client.Common.UI/Assets/Icons/Profiles/StreamingProfileIcon.xaml")]
    [InlineData("VelnoNo.Client/UI/Dialogs/NpsSurvey/NpsSurveyShellView.xaml")]
    [InlineData("VelnoNo.Client/UI/Dialogs/DebugTools/DebugToolsShellView.xaml")]
    [InlineData("VelnoNo.Client/UI/Dialogs/DebugTools/DebugToolsWindow.xaml")]
    [InlineData("VelnoNo.Client/UI/Main/Profiles/Components/ConnectionIntentSelectorView.xaml")]
    [InlineData("VelnoNo.Client/UI/Main/Profiles/Components/ProfileIconSelectorView.xaml")]
    [InlineData("VelnoNo.Client/UI/Main/Profiles/Components/ProfileOptionsSelectorView.xaml")]
    [InlineData("VelnoNo.Client/UI/Main/Profiles/Components/ProfileSettingsSelectorView.xaml")]
    [InlineData("VelnoNo.Client/UI/Main/Components/NetShieldStatsComponent.xaml")]
    [InlineData("VelnoNo.Client/UI/Main/Home/Details/Connection/VpnSpeedComponent.xaml")]
    [InlineData("VelnoNo.Client/UI/Main/Home/Upsell/ConnectionCardUpsellBannerView.xaml")]
    [InlineData("VelnoNo.Client/UI/Main/Settings/SettingsWidgetView.xaml")]
    [InlineData("VelnoNo.Client/UI/Main/Home/HomePageView.xaml")]
    [InlineData("VelnoNo.Client/UI/Main/Settings/SettingsPageView.xaml")]
    public void View_ResolvesAgainstTheBuiltTypes(string xamlPath)
    {
        // Most faults come back as messages, but an x:Class that names no built type, or a missing
        // file, throws and fails the case with that exception.
        IReadOnlyList<string> unresolved = XamlView.FindUnresolved(xamlPath);

        // The joined message lists every problem, one per line, when the case fails.
        Assert.True(unresolved.Count == 0, string.Join("\n", unresolved));
    }
}
