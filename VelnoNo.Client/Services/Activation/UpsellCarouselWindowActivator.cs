/*
 * Opens UpsellCarouselWindow through the shared base, which creates it when activated and closes
 * it when hidden.
 */
using VelnoNo.Client.Core.Services.Activation;
using VelnoNo.Client.Core.Services.Activation.Bases;
using VelnoNo.Client.UI.Dialogs.Upsell;

namespace VelnoNo.Client.Services.Activation;

public class UpsellCarouselWindowActivator : WindowActivatorBase<UpsellCarouselWindow>, IUpsellCarouselWindowActivator
{
}
