/*
 * Maps an upsell feature to its page and navigates the carousel frame there.
 */
using System;
using VelnoNo.Client.Core.Enums;
using VelnoNo.Client.Core.Services.Navigation;
using VelnoNo.Client.Core.Services.Navigation.Bases;
using VelnoNo.Client.UI.Dialogs.Upsell.Features;

namespace VelnoNo.Client.Services.Navigation;

public class UpsellCarouselViewNavigator : ViewNavigatorBase, IUpsellCarouselViewNavigator
{
    public bool NavigateToFeatureView(UpsellFeatureType featureType)
    {
        return NavigateTo(GetPageType(featureType));
    }

    public Type? GetPageType(UpsellFeatureType featureType)
    {
        // Only MultipleDevices has a page; any other feature yields null, and NavigateTo then
        // returns false without touching the frame.
        return featureType switch
        {
            UpsellFeatureType.MultipleDevices => typeof(MultipleDevicesUpsellFeaturePageView),
            _ => null,
        };
    }
}
