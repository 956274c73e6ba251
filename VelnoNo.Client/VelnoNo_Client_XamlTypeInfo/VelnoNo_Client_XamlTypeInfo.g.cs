using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using VelnoNo.Client.Common.UI.Controls.Custom;
using VelnoNo.Client.UI.Main.Profiles;
using VelnoNo.Client.UI.Main.Settings;
using System.ComponentModel;
using VelnoNo.Client.UI.Main.Settings.Pages.About;

#nullable disable

namespace VelnoNo.Client.VelnoNo_Client_XamlTypeInfo
{
    partial class XamlTypeInfoProvider
    {
        private void
            set_447_PageContentControl_PageHeaderFontSize(Object instance, Object Value)
        {
            ((VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)(instance)).PageHeaderFontSize = (System.Double)Value;
        }

        private Object get_448_PageContentControl_PageHeaderFontWeight(Object instance)
        {
            return ((VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)(instance)).PageHeaderFontWeight;
        }
        private void
            set_448_PageContentControl_PageHeaderFontWeight(Object instance, Object Value)
        {
            ((VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)(instance)).PageHeaderFontWeight = (global::Windows.UI.Text.FontWeight)Value;
        }

        private Object get_449_PageContentControl_PageHeaderLineHeight(Object instance)
        {
            return ((VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)(instance)).PageHeaderLineHeight;
        }
        private void
            set_449_PageContentControl_PageHeaderLineHeight(Object instance, Object Value)
        {
            ((VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)(instance)).PageHeaderLineHeight = (System.Double)Value;
        }
        private Object get_450_PageContentControl_MaxContentWidth(Object instance)
        {
            return ((VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)(instance)).MaxContentWidth;
        }
        private void
            set_450_PageContentControl_MaxContentWidth(Object instance, Object Value)
        {
            ((VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)(instance)).MaxContentWidth = (System.Double)Value;
        }

        private Object get_451_PageContentControl_IsCompact(Object instance)
        {
            return ((VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)(instance)).IsCompact;
        }
        private void
            set_451_PageContentControl_IsCompact(Object instance, Object Value)
        {
            ((VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)(instance)).IsCompact = (System.Boolean)Value;
        }

        private Object get_452_PageContentControl_BackCommandParameter(Object instance)
        {
            return ((VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)(instance)).BackCommandParameter;
        }
        private void
            set_452_PageContentControl_BackCommandParameter(Object instance, Object Value)
        {
            ((VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)(instance)).BackCommandParameter = (System.Object)Value;
        }

        private Object get_453_PageContentControl_PageHeaderTemplate(Object instance)
        {
            return ((VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)(instance)).PageHeaderTemplate;
        }
        private void
            set_453_PageContentControl_PageHeaderTemplate(Object instance, Object Value)
        {
            ((VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)(instance)).PageHeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }

        private Object get_454_ProfilePageView_ViewModel(Object instance)
        {
            return ((VelnoNo.Client.UI.Main.Profiles.ProfilePageView)(instance)).ViewModel;
        }
        private Object get_455_PageHeaderContentControl_Illustration(Object instance)
        {
            return ((VelnoNo.Client.Common.UI.Controls.Custom.PageHeaderContentControl)(instance)).Illustration;
        }
        private void
            set_455_PageHeaderContentControl_Illustration(Object instance, Object Value)
        {
            ((VelnoNo.Client.Common.UI.Controls.Custom.PageHeaderContentControl)(instance)).Illustration = (System.Object)Value;
        }

        private Object get_456_ItemsRepeater_ItemTemplate(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)(instance)).ItemTemplate;
        }
        private void
            set_456_ItemsRepeater_ItemTemplate(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)(instance)).ItemTemplate = (System.Object)Value;
        }
        private Object get_457_ItemsRepeater_ItemsSource(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)(instance)).ItemsSource;
        }
        private void
            set_457_ItemsRepeater_ItemsSource(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)(instance)).ItemsSource = (System.Object)Value;
        }
        private Object get_458_ItemsRepeater_Background(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)(instance)).Background;
        }
        private void
            set_458_ItemsRepeater_Background(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)(instance)).Background = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        private Object get_459_ItemsRepeater_HorizontalCacheLength(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)(instance)).HorizontalCacheLength;
        }
        private void
            set_459_ItemsRepeater_HorizontalCacheLength(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)(instance)).HorizontalCacheLength = (System.Double)Value;
        }
        private Object get_460_ItemsRepeater_ItemTransitionProvider(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)(instance)).ItemTransitionProvider;
        }
        private void
            set_460_ItemsRepeater_ItemTransitionProvider(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)(instance)).ItemTransitionProvider = (global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider)Value;
        }
        private Object get_461_ItemsRepeater_ItemsSourceView(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)(instance)).ItemsSourceView;
        }
        private Object get_462_ItemsRepeater_Layout(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)(instance)).Layout;
        }
        private void
            set_462_ItemsRepeater_Layout(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)(instance)).Layout = (global::Microsoft.UI.Xaml.Controls.Layout)Value;
        }
        private Object get_463_ItemsRepeater_VerticalCacheLength(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)(instance)).VerticalCacheLength;
        }
        private void
            set_463_ItemsRepeater_VerticalCacheLength(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)(instance)).VerticalCacheLength = (System.Double)Value;
        }

        private Object get_464_AboutPageView_ViewModel(Object instance)
        {
            return ((VelnoNo.Client.UI.Main.Settings.Pages.About.AboutPageView)(instance)).ViewModel;
        }

        private Object get_465_LicensingPageView_ViewModel(Object instance)
        {
            return ((VelnoNo.Client.UI.Main.Settings.Pages.About.LicensingPageView)(instance)).ViewModel;
        }

        private Object get_466_AdvancedSettingsPageView_ViewModel(Object instance)
        {
            return ((VelnoNo.Client.UI.Main.Settings.Pages.AdvancedSettingsPageView)(instance)).ViewModel;
        }

        private Object get_467_CustomDnsServersPageView_ViewModel(Object instance)
        {
            return ((VelnoNo.Client.UI.Main.Settings.Pages.Advanced.CustomDnsServersPageView)(instance)).ViewModel;
        }

        private Object get_468_AutoStartupSettingsPageView_ViewModel(Object instance)
        {
            return ((VelnoNo.Client.UI.Main.Settings.Pages.AutoStartupSettingsPageView)(instance)).ViewModel;
        }

        private Object get_469_CensorshipSettingsPageView_ViewModel(Object instance)
        {
            return ((VelnoNo.Client.UI.Main.Settings.Pages.CensorshipSettingsPageView)(instance)).ViewModel;
        }

        private Object get_470_UserDetailsComponent_ViewModel(Object instance)
        {
            return ((VelnoNo.Client.UI.Main.Settings.Pages.UserDetailsComponent)(instance)).ViewModel;
        }

        private Object get_471_ConnectionSettingsView_ViewModel(Object instance)
        {
            return ((VelnoNo.Client.UI.Main.Settings.Pages.Connection.ConnectionSettingsView)(instance)).ViewModel;
        }
        private Object get_472_SettingsSectionControl_Title(Object instance)
        {
            return ((VelnoNo.Client.Common.UI.Controls.Custom.SettingsSectionControl)(instance)).Title;
        }
        private void
            set_472_SettingsSectionControl_Title(Object instance, Object Value)
        {
            ((VelnoNo.Client.Common.UI.Controls.Custom.SettingsSectionControl)(instance)).Title = (System.String)Value;
        }

        private Object get_473_CommonSettingsPageView_ViewModel(Object instance)
        {
            return ((VelnoNo.Client.UI.Main.Settings.Pages.CommonSettingsPageView)(instance)).ViewModel;
        }

        private Object get_474_ConnectionPreferencesSettingsPageView_ViewModel(Object instance)
        {
            return ((VelnoNo.Client.UI.Main.Settings.Pages.ConnectionPreferences.ConnectionPreferencesSettingsPageView)(instance)).ViewModel;
        }

        private Object get_475_GridSettingsCard_FeatureIcon(Object instance)
        {
            return ((VelnoNo.Client.Common.UI.Controls.Custom.GridSettingsCard)(instance)).FeatureIcon;
        }
        private void
            set_475_GridSettingsCard_FeatureIcon(Object instance, Object Value)
        {
            ((VelnoNo.Client.Common.UI.Controls.Custom.GridSettingsCard)(instance)).FeatureIcon = (System.Object)Value;
        }
        private Object get_476_GridSettingsCard_IsSubscriptionBadgeVisible(Object instance)
        {
            return ((VelnoNo.Client.Common.UI.Controls.Custom.GridSettingsCard)(instance)).IsSubscriptionBadgeVisible;
        }
        private void
            set_476_GridSettingsCard_IsSubscriptionBadgeVisible(Object instance, Object Value)
        {
            ((VelnoNo.Client.Common.UI.Controls.Custom.GridSettingsCard)(instance)).IsSubscriptionBadgeVisible = (System.Boolean)Value;
        }

        private Object get_477_KillSwitchPageView_ViewModel(Object instance)
        {
            return ((VelnoNo.Client.UI.Main.Settings.Connection.KillSwitchPageView)(instance)).ViewModel;
        }

        private Object get_478_NetShieldPageView_ViewModel(Object instance)
        {
            return ((VelnoNo.Client.UI.Main.Settings.Connection.NetShieldPageView)(instance)).ViewModel;
        }

        private Object get_479_PortForwardingPageView_ViewModel(Object instance)
        {
            return ((VelnoNo.Client.UI.Main.Settings.Connection.PortForwardingPageView)(instance)).ViewModel;
        }

        private Object get_480_ProtocolSettingsPageView_ViewModel(Object instance)
        {
            return ((VelnoNo.Client.UI.Main.Settings.Pages.Connection.ProtocolSettingsPageView)(instance)).ViewModel;
        }

        private Object get_481_SplitTunnelingPageView_ViewModel(Object instance)
        {
            return ((VelnoNo.Client.UI.Main.Settings.Connection.SplitTunnelingPageView)(instance)).ViewModel;
        }

        private Object get_482_VpnAcceleratorSettingsPageView_ViewModel(Object instance)
        {
            return ((VelnoNo.Client.UI.Main.Settings.Pages.Connection.VpnAcceleratorSettingsPageView)(instance)).ViewModel;
        }

        private Object get_483_DebugLogsPageView_ViewModel(Object instance)
        {
            return ((VelnoNo.Client.UI.Main.Settings.Pages.DebugLogsPageView)(instance)).ViewModel;
        }

        private Object get_484_SettingsPageView_ViewModel(Object instance)
        {
            return ((VelnoNo.Client.UI.Main.Settings.SettingsPageView)(instance)).ViewModel;
        }
        private Object get_485_SettingsPageView_Navigator(Object instance)
        {
            return ((VelnoNo.Client.UI.Main.Settings.SettingsPageView)(instance)).Navigator;
        }
        private Object get_486_TeachingTip_Target(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).Target;
        }
        private void
            set_486_TeachingTip_Target(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).Target = (global::Microsoft.UI.Xaml.FrameworkElement)Value;
        }
        private Object get_487_TeachingTip_Title(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).Title;
        }
        private void
            set_487_TeachingTip_Title(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).Title = (System.String)Value;
        }
        private Object get_488_TeachingTip_Subtitle(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).Subtitle;
        }
        private void
            set_488_TeachingTip_Subtitle(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).Subtitle = (System.String)Value;
        }
        private Object get_489_TeachingTip_IsOpen(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).IsOpen;
        }
        private void
            set_489_TeachingTip_IsOpen(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).IsOpen = (System.Boolean)Value;
        }
        private Object get_490_TeachingTip_ActionButtonContent(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).ActionButtonContent;
        }
        private void
            set_490_TeachingTip_ActionButtonContent(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).ActionButtonContent = (System.Object)Value;
        }
        private Object get_491_TeachingTip_ActionButtonCommand(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).ActionButtonCommand;
        }
        private void
            set_491_TeachingTip_ActionButtonCommand(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).ActionButtonCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private Object get_492_TeachingTip_CloseButtonContent(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).CloseButtonContent;
        }
        private void
            set_492_TeachingTip_CloseButtonContent(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).CloseButtonContent = (System.Object)Value;
        }
        private Object get_493_TeachingTip_CloseButtonCommand(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).CloseButtonCommand;
        }
        private void
            set_493_TeachingTip_CloseButtonCommand(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).CloseButtonCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private Object get_494_TeachingTip_PreferredPlacement(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).PreferredPlacement;
        }
        private void
            set_494_TeachingTip_PreferredPlacement(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).PreferredPlacement = (global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode)Value;
        }
        private Object get_495_TeachingTip_PlacementMargin(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).PlacementMargin;
        }
        private void
            set_495_TeachingTip_PlacementMargin(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).PlacementMargin = (global::Microsoft.UI.Xaml.Thickness)Value;
        }
        private Object get_496_TeachingTip_IsLightDismissEnabled(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).IsLightDismissEnabled;
        }
        private void
            set_496_TeachingTip_IsLightDismissEnabled(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).IsLightDismissEnabled = (System.Boolean)Value;
        }
        private Object get_497_TeachingTip_HeroContent(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).HeroContent;
        }
        private void
            set_497_TeachingTip_HeroContent(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).HeroContent = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private Object get_498_TeachingTip_ActionButtonCommandParameter(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).ActionButtonCommandParameter;
        }
        private void
            set_498_TeachingTip_ActionButtonCommandParameter(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).ActionButtonCommandParameter = (System.Object)Value;
        }
        private Object get_499_TeachingTip_ActionButtonStyle(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).ActionButtonStyle;
        }
        private void
            set_499_TeachingTip_ActionButtonStyle(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).ActionButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private Object get_500_TeachingTip_CloseButtonCommandParameter(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).CloseButtonCommandParameter;
        }
        private void
            set_500_TeachingTip_CloseButtonCommandParameter(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).CloseButtonCommandParameter = (System.Object)Value;
        }
        private Object get_501_TeachingTip_CloseButtonStyle(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).CloseButtonStyle;
        }
        private void
            set_501_TeachingTip_CloseButtonStyle(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).CloseButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private Object get_502_TeachingTip_HeroContentPlacement(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).HeroContentPlacement;
        }
        private void
            set_502_TeachingTip_HeroContentPlacement(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).HeroContentPlacement = (global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode)Value;
        }
        private Object get_503_TeachingTip_IconSource(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).IconSource;
        }
        private void
            set_503_TeachingTip_IconSource(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).IconSource = (global::Microsoft.UI.Xaml.Controls.IconSource)Value;
        }
        private Object get_504_TeachingTip_ShouldConstrainToRootBounds(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).ShouldConstrainToRootBounds;
        }
        private void
            set_504_TeachingTip_ShouldConstrainToRootBounds(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).ShouldConstrainToRootBounds = (System.Boolean)Value;
        }
        private Object get_505_TeachingTip_TailVisibility(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).TailVisibility;
        }
        private void
            set_505_TeachingTip_TailVisibility(Object instance, Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).TailVisibility = (global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility)Value;
        }
        private Object get_506_TeachingTip_TemplateSettings(Object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)(instance)).TemplateSettings;
        }

        private Object get_507_SettingsWidgetView_ViewModel(Object instance)
        {
            return ((VelnoNo.Client.UI.Main.Settings.SettingsWidgetView)(instance)).ViewModel;
        }
        private Object get_508_ConnectionItemTemplateSelector_CityLocationItemTemplate(Object instance)
        {
            return ((VelnoNo.Client.Selectors.ConnectionItemTemplateSelector)(instance)).CityLocationItemTemplate;
        }
        private void
            set_508_ConnectionItemTemplateSelector_CityLocationItemTemplate(Object instance, Object Value)
        {
            ((VelnoNo.Client.Selectors.ConnectionItemTemplateSelector)(instance)).CityLocationItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private Object get_509_ConnectionItemTemplateSelector_CountryLocationWithExpanderItemTemplate(Object instance)
        {
            return ((VelnoNo.Client.Selectors.ConnectionItemTemplateSelector)(instance)).CountryLocationWithExpanderItemTemplate;
        }
        private void
            set_509_ConnectionItemTemplateSelector_CountryLocationWithExpanderItemTemplate(Object instance, Object Value)
        {
            ((VelnoNo.Client.Selectors.ConnectionItemTemplateSelector)(instance)).CountryLocationWithExpanderItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private Object get_510_ConnectionItemTemplateSelector_CountryLocationWithFlyoutItemTemplate(Object instance)
        {
            return ((VelnoNo.Client.Selectors.ConnectionItemTemplateSelector)(instance)).CountryLocationWithFlyoutItemTemplate;
        }
        private void
            set_510_ConnectionItemTemplateSelector_CountryLocationWithFlyoutItemTemplate(Object instance, Object Value)
        {
            ((VelnoNo.Client.Selectors.ConnectionItemTemplateSelector)(instance)).CountryLocationWithFlyoutItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private Object get_511_ConnectionItemTemplateSelector_CountryPairLocationItemTemplate(Object instance)
        {
            return ((VelnoNo.Client.Selectors.ConnectionItemTemplateSelector)(instance)).CountryPairLocationItemTemplate;
        }
        private void
            set_511_ConnectionItemTemplateSelector_CountryPairLocationItemTemplate(Object instance, Object Value)
        {
            ((VelnoNo.Client.Selectors.ConnectionItemTemplateSelector)(instance)).CountryPairLocationItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private Object get_512_ConnectionItemTemplateSelector_GatewayLocationItemTemplate(Object instance)
        {
            return ((VelnoNo.Client.Selectors.ConnectionItemTemplateSelector)(instance)).GatewayLocationItemTemplate;
        }
        private void
            set_512_ConnectionItemTemplateSelector_GatewayLocationItemTemplate(Object instance, Object Value)
        {
            ((VelnoNo.Client.Selectors.ConnectionItemTemplateSelector)(instance)).GatewayLocationItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private Object get_513_ConnectionItemTemplateSelector_GatewayServerLocationItemTemplate(Object instance)
        {
            return ((VelnoNo.Client.Selectors.ConnectionItemTemplateSelector)(instance)).GatewayServerLocationItemTemplate;
        }
        private void
            set_513_ConnectionItemTemplateSelector_GatewayServerLocationItemTemplate(Object instance, Object Value)
        {
            ((VelnoNo.Client.Selectors.ConnectionItemTemplateSelector)(instance)).GatewayServerLocationItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private Object get_514_ConnectionItemTemplateSelector_GenericCountryLocationItemTemplate(Object instance)
        {
            return ((VelnoNo.Client.Selectors.ConnectionItemTemplateSelector)(instance)).GenericCountryLocationItemTemplate;
        }
        private void
            set_514_ConnectionItemTemplateSelector_GenericCountryLocationItemTemplate(Object instance, Object Value)
        {
            ((VelnoNo.Client.Selectors.ConnectionItemTemplateSelector)(instance)).GenericCountryLocationItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private Object get_515_ConnectionItemTemplateSelector_GenericGatewayLocationItemTemplate(Object instance)
        {
            return ((VelnoNo.Client.Selectors.ConnectionItemTemplateSelector)(instance)).GenericGatewayLocationItemTemplate;
        }
        private void
            set_515_ConnectionItemTemplateSelector_GenericGatewayLocationItemTemplate(Object instance, Object Value)
        {
            ((VelnoNo.Client.Selectors.ConnectionItemTemplateSelector)(instance)).GenericGatewayLocationItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private Object get_516_ConnectionItemTemplateSelector_ProfileConnectionItemTemplate(Object instance)
        {
            return ((VelnoNo.Client.Selectors.ConnectionItemTemplateSelector)(instance)).ProfileConnectionItemTemplate;
        }
        private void
            set_516_ConnectionItemTemplateSelector_ProfileConnectionItemTemplate(Object instance, Object Value)
        {
            ((VelnoNo.Client.Selectors.ConnectionItemTemplateSelector)(instance)).ProfileConnectionItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private Object get_517_ConnectionItemTemplateSelector_RecentConnectionItemTemplate(Object instance)
        {
            return ((VelnoNo.Client.Selectors.ConnectionItemTemplateSelector)(instance)).RecentConnectionItemTemplate;
        }
        private void
            set_517_ConnectionItemTemplateSelector_RecentConnectionItemTemplate(Object instance, Object Value)
        {
            ((VelnoNo.Client.Selectors.ConnectionItemTemplateSelector)(instance)).RecentConnectionItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private Object get_518_ConnectionItemTemplateSelector_ServerLocationItemTemplate(Object instance)
        {
            return ((VelnoNo.Client.Selectors.ConnectionItemTemplateSelector)(instance)).ServerLocationItemTemplate;
        }
        private void
            set_518_ConnectionItemTemplateSelector_ServerLocationItemTemplate(Object instance, Object Value)
        {
            ((VelnoNo.Client.Selectors.ConnectionItemTemplateSelector)(instance)).ServerLocationItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private Object get_519_ConnectionItemTemplateSelector_StateLocationItemTemplate(Object instance)
        {
            return ((VelnoNo.Client.Selectors.ConnectionItemTemplateSelector)(instance)).StateLocationItemTemplate;
        }
        private void
            set_519_ConnectionItemTemplateSelector_StateLocationItemTemplate(Object instance, Object Value)
        {
            ((VelnoNo.Client.Selectors.ConnectionItemTemplateSelector)(instance)).StateLocationItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private Object get_520_DualConnectionRowButton_SecondaryCommandFlyout(Object instance)
        {
            return ((VelnoNo.Client.Common.UI.Controls.Custom.DualConnectionRowButton)(instance)).SecondaryCommandFlyout;
        }
        private void
            set_520_DualConnectionRowButton_SecondaryCommandFlyout(Object instance, Object Value)
        {
            ((VelnoNo.Client.Common.UI.Controls.Custom.DualConnectionRowButton)(instance)).SecondaryCommandFlyout = (global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase)Value;
        }
        private Object get_521_DualConnectionRowButton_SecondaryCommand(Object instance)
        {
            return ((VelnoNo.Client.Common.UI.Controls.Custom.DualConnectionRowButton)(instance)).SecondaryCommand;
        }
        private void
            set_521_DualConnectionRowButton_SecondaryCommand(Object instance, Object Value)
        {
            ((VelnoNo.Client.Common.UI.Controls.Custom.DualConnectionRowButton)(instance)).SecondaryCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private Object get_522_DualConnectionRowButton_SecondaryCommandParameter(Object instance)
        {
            return ((VelnoNo.Client.Common.UI.Controls.Custom.DualConnectionRowButton)(instance)).SecondaryCommandParameter;
        }
        private void
            set_522_DualConnectionRowButton_SecondaryCommandParameter(Object instance, Object Value)
        {
            ((VelnoNo.Client.Common.UI.Controls.Custom.DualConnectionRowButton)(instance)).SecondaryCommandParameter = (System.Object)Value;
        }
        private Object get_523_ConnectionRowButton_ActionLabel(Object instance)
        {
            return ((VelnoNo.Client.Common.UI.Controls.Custom.ConnectionRowButton)(instance)).ActionLabel;
        }
        private void
            set_523_ConnectionRowButton_ActionLabel(Object instance, Object Value)
        {
            ((VelnoNo.Client.Common.UI.Controls.Custom.ConnectionRowButton)(instance)).ActionLabel = (System.String)Value;
        }
        private Object get_524_ConnectionRowButton_Description(Object instance)
        {
            return ((VelnoNo.Client.Common.UI.Controls.Custom.ConnectionRowButton)(instance)).Description;
        }
        private void
            set_524_ConnectionRowButton_Description(Object instance, Object Value)
        {
            ((VelnoNo.Client.Common.UI.Controls.Custom.ConnectionRowButton)(instance)).Description = (System.String)Value;
        }
        private Object get_525_ConnectionRowButtonBase_Header(Object instance)
        {
            return ((VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)(instance)).Header;
        }
        private void
            set_525_ConnectionRowButtonBase_Header(Object instance, Object Value)
        {
            ((VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)(instance)).Header = (System.String)Value;
        }
        private Object get_526_ConnectionRowButtonBase_IsActiveConnection(Object instance)
        {
            return ((VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)(instance)).IsActiveConnection;
        }
        private void
            set_526_ConnectionRowButtonBase_IsActiveConnection(Object instance, Object Value)
        {
            ((VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)(instance)).IsActiveConnection = (System.Boolean)Value;
        }
        private Object get_527_ConnectionRowButton_IsDescriptionVisible(Object instance)
        {
            return ((VelnoNo.Client.Common.UI.Controls.Custom.ConnectionRowButton)(instance)).IsDescriptionVisible;
        }
        private void
            set_527_ConnectionRowButton_IsDescriptionVisible(Object instance, Object Value)
        {
            ((VelnoNo.Client.Common.UI.Controls.Custom.ConnectionRowButton)(instance)).IsDescriptionVisible = (System.Boolean)Value;
        }
        private Object get_528_ConnectionRowButtonBase_IsRestricted(Object instance)
        {
            return ((VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)(instance)).IsRestricted;
        }
        private void
            set_528_ConnectionRowButtonBase_IsRestricted(Object instance, Object Value)
        {
            ((VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)(instance)).IsRestricted = (System.Boolean)Value;
        }
        private Object get_529_ConnectionRowButtonBase_IsUnderMaintenance(Object instance)
        {
            return ((VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)(instance)).IsUnderMaintenance;
        }
        private void
            set_529_ConnectionRowButtonBase_IsUnderMaintenance(Object instance, Object Value)
        {
            ((VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)(instance)).IsUnderMaintenance = (System.Boolean)Value;
        }
        private Object get_530_ConnectionRowButtonBase_Icon(Object instance)
        {
            return ((VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)(instance)).Icon;
        }
        private void
            set_530_ConnectionRowButtonBase_Icon(Object instance, Object Value)
        {
            ((VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)(instance)).Icon = (System.Object)Value;
        }
    }
}
