/*
 * Supplies the multiple-devices page of the upsell carousel: a localized title and two
 * illustrations. Navigation and shared view-model behaviour come from the base class, which the
 * constructor gives the MultipleDevices feature type.
 */
using Microsoft.UI.Xaml.Media;
using VelnoNo.Client.Core.Enums;
using VelnoNo.Client.Core.Helpers;
using VelnoNo.Client.Core.Services.Navigation;
using VelnoNo.Client.UI.Dialogs.Upsell.Bases;
using VelnoNo.Client.Core.Bases;

namespace VelnoNo.Client.UI.Dialogs.Upsell.Features;

public class MultipleDevicesUpsellFeaturePageViewModel : UpsellFeaturePageViewModelBase
{
    public override string Title => Localizer.Get("Upsell_Carousel_MultipleDevices");

    /// <summary>
    /// Both illustrations are looked up once, when the instance is created, whereas Title calls the
    /// localizer again on every read.
    /// </summary>
    public override ImageSource? SmallIllustrationSource { get; } = ResourceHelper.GetIllustration("MultipleDevicesUpsellSmallIllustrationSource");

    public override ImageSource? LargeIllustrationSource { get; } = ResourceHelper.GetIllustration("MultipleDevicesUpsellLargeIllustrationSource");

    public MultipleDevicesUpsellFeaturePageViewModel(
        IUpsellCarouselViewNavigator upsellCarouselViewNavigator,
        IViewModelHelper viewModelHelper)
        : base(upsellCarouselViewNavigator, viewModelHelper, UpsellFeatureType.MultipleDevices)
    { }
}
