using Microsoft.UI.Xaml;
using VelnoNo.Client.Core.Enums;
using VelnoNo.Client.Services.Navigation;

namespace VelnoNo.Client.UI.Dialogs.Upsell;

/// <summary>
/// Hosts the upsell carousel's feature pages in a frame.
/// </summary>
public sealed partial class UpsellCarouselWindow : Window
{
    public UpsellCarouselWindow()
    {
        InitializeComponent();

        UpsellCarouselViewNavigator navigator = App.GetService<UpsellCarouselViewNavigator>();
        navigator.Initialize(FeatureFrame);
        navigator.NavigateToFeatureView(UpsellFeatureType.MultipleDevices);
    }
}
