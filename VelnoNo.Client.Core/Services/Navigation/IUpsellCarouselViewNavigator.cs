/*
 * Shows one upsell feature page in the carousel frame, or returns false when it cannot.
 */
using VelnoNo.Client.Core.Enums;
using VelnoNo.Client.Core.Services.Navigation.Bases;

namespace VelnoNo.Client.Core.Services.Navigation;

public interface IUpsellCarouselViewNavigator : IViewNavigator
{
    bool NavigateToFeatureView(UpsellFeatureType featureType);
}
