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
    [InlineData("006_VelnoNoClient/src/UI/Dialogs/NpsSurvey/NpsSurveyShellView.xaml")]
    [InlineData("006_VelnoNoClient/src/UI/Dialogs/DebugTools/DebugToolsShellView.xaml")]
    [InlineData("006_VelnoNoClient/src/UI/Dialogs/DebugTools/DebugToolsWindow.xaml")]
    public void View_ResolvesAgainstTheBuiltTypes(string xamlPath)
    {
        IReadOnlyList<string> unresolved = XamlView.FindUnresolved(xamlPath);

        Assert.True(unresolved.Count == 0, string.Join("\n", unresolved));
    }
}
