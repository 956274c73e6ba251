/*
 * Base for the view model of one upsell carousel page. Its constructor hands the carousel
 * navigator to the page base and records which feature the page presents, fixed from then on. Each
 * subclass supplies the title and the illustrations.
 */
using Microsoft.UI.Xaml.Media;
using VelnoNo.Client.Core.Bases;
using VelnoNo.Client.Core.Bases.ViewModels;
using VelnoNo.Client.Core.Enums;
using VelnoNo.Client.Core.Services.Navigation;

namespace VelnoNo.Client.UI.Dialogs.Upsell.Bases;

/// <summary>
/// A page of the upsell carousel, presenting one feature.
/// </summary>
public abstract class UpsellFeaturePageViewModelBase : PageViewModelBase<IUpsellCarouselViewNavigator>
{
    public UpsellFeatureType FeatureType { get; }

    public abstract string Title { get; }

    /// <summary>
    /// Both illustrations are nullable, so a subclass may return null for either size.
    /// </summary>
    public abstract ImageSource? SmallIllustrationSource { get; }

    public abstract ImageSource? LargeIllustrationSource { get; }

    protected UpsellFeaturePageViewModelBase(
        IUpsellCarouselViewNavigator upsellCarouselViewNavigator,
        IViewModelHelper viewModelHelper,
        UpsellFeatureType featureType)
        : base(upsellCarouselViewNavigator, viewModelHelper)
    {
        FeatureType = featureType;
    }
}
