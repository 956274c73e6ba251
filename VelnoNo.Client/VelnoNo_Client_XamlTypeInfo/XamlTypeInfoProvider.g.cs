namespace VelnoNo.Client.VelnoNo_Client_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for(int i = 0; i<_typeNameTable.Length; i++)
            {
                if(string.CompareOrdinal(_typeNameTable[i], typeName) == 0)
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i = 0; i < _typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        private object Activate_0_XamlControlsResources() { return new global::Microsoft.UI.Xaml.Controls.XamlControlsResources(); }
        private object Activate_7_BaseWindow() { return new global::VelnoNo.Client.Common.UI.Controls.Custom.BaseWindow(); }
        private object Activate_8_WindowEx() { return new global::WinUIEx.WindowEx(); }
        private object Activate_18_WindowContentControl() { return new global::VelnoNo.Client.Common.UI.Controls.Custom.WindowContentControl(); }
        private object Activate_23_TitleBarMenuComponent() { return new global::VelnoNo.Client.UI.Main.Components.TitleBarMenuComponent(); }
        private object Activate_29_TrayIconComponentView() { return new global::VelnoNo.Client.UI.Tray.TrayIconComponentView(); }
        private object Activate_31_MainWindowShellView() { return new global::VelnoNo.Client.UI.MainWindowShellView(); }
        private object Activate_40_MainWindow() { return new global::VelnoNo.Client.MainWindow(); }
        private object Activate_47_DefaultConnectionItemTemplateSelector() { return new global::VelnoNo.Client.Selectors.DefaultConnectionItemTemplateSelector(); }
        private object Activate_50_DefaultConnectionItemContainerStyleSelector() { return new global::VelnoNo.Client.Selectors.DefaultConnectionItemContainerStyleSelector(); }
        private object Activate_53_TagControl() { return new global::VelnoNo.Client.Common.UI.Controls.Custom.TagControl(); }
        private object Activate_56_BrandTor() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.BrandTor(); }
        private object Activate_60_ArrowRightArrowLeft() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.ArrowRightArrowLeft(); }
        private object Activate_61_ConnectionProfileIcon() { return new global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon(); }
        private object Activate_65_ComplexCountryFlag() { return new global::VelnoNo.Client.Common.UI.Controls.Custom.ComplexCountryFlag(); }
        private object Activate_66_SimpleCountryFlag() { return new global::VelnoNo.Client.Common.UI.Controls.Custom.SimpleCountryFlag(); }
        private object Activate_68_DefaultConnectionSelector() { return new global::VelnoNo.Client.UI.Controls.DefaultConnectionSelector(); }
        private object Activate_70_ExcludableLocationItemTemplateSelector() { return new global::VelnoNo.Client.Selectors.ExcludableLocationItemTemplateSelector(); }
        private object Activate_71_MapPin() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.MapPin(); }
        private object Activate_72_GhostButton() { return new global::VelnoNo.Client.Common.UI.Controls.Custom.GhostButton(); }
        private object Activate_74_ChevronTinyDown() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.ChevronTinyDown(); }
        private object Activate_75_ExcludableLocationSelector() { return new global::VelnoNo.Client.UI.Controls.ExcludableLocationSelector(); }
        private object Activate_78_SettingsExpander() { return new global::CommunityToolkit.WinUI.Controls.SettingsExpander(); }
        private object Activate_81_SettingsCard() { return new global::CommunityToolkit.WinUI.Controls.SettingsCard(); }
        private object Activate_84_EnumValuesExtension() { return new global::CommunityToolkit.WinUI.EnumValuesExtension(); }
        private object Activate_89_DebugToolsShellView() { return new global::VelnoNo.Client.UI.Dialogs.DebugTools.DebugToolsShellView(); }
        private object Activate_92_DebugToolsWindow() { return new global::VelnoNo.Client.UI.Dialogs.DebugTools.DebugToolsWindow(); }
        private object Activate_98_ProgressRing() { return new global::Microsoft.UI.Xaml.Controls.ProgressRing(); }
        private object Activate_101_RatingSelector() { return new global::VelnoNo.Client.Common.UI.Controls.Custom.RatingSelector(); }
        private object Activate_103_NpsSurveyShellView() { return new global::VelnoNo.Client.UI.Dialogs.NpsSurvey.NpsSurveyShellView(); }
        private object Activate_106_NpsSurveyWindow() { return new global::VelnoNo.Client.UI.Dialogs.NpsSurvey.NpsSurveyWindow(); }
        private object Activate_112_OneTimeAnnouncementShellView() { return new global::VelnoNo.Client.UI.Dialogs.OneTimeAnnouncement.OneTimeAnnouncementShellView(); }
        private object Activate_115_OneTimeAnnouncementWindow() { return new global::VelnoNo.Client.UI.Dialogs.OneTimeAnnouncement.OneTimeAnnouncementWindow(); }
        private object Activate_121_AncestorSource() { return new global::VelnoNo.Client.Common.UI.AttachedProperties.AncestorSource(); }
        private object Activate_124_ChevronRight() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.ChevronRight(); }
        private object Activate_125_ReportIssueCategoriesPageView() { return new global::VelnoNo.Client.UI.Dialogs.ReportIssue.Pages.ReportIssueCategoriesPageView(); }
        private object Activate_131_Lightbulb() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Lightbulb(); }
        private object Activate_132_ArrowOutSquare() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.ArrowOutSquare(); }
        private object Activate_133_ReportIssueCategoryPageView() { return new global::VelnoNo.Client.UI.Dialogs.ReportIssue.Pages.ReportIssueCategoryPageView(); }
        private object Activate_135_IssueInputFieldDataTemplateSelector() { return new global::VelnoNo.Client.UI.Dialogs.ReportIssue.Selectors.IssueInputFieldDataTemplateSelector(); }
        private object Activate_136_FieldValidation() { return new global::VelnoNo.Client.Common.UI.AttachedProperties.FieldValidation(); }
        private object Activate_138_InfoCircle() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.InfoCircle(); }
        private object Activate_139_TextBoxContentSizing() { return new global::VelnoNo.Client.Common.UI.AttachedProperties.TextBoxContentSizing(); }
        private object Activate_140_Checkmark() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Checkmark(); }
        private object Activate_141_InfoBar() { return new global::Microsoft.UI.Xaml.Controls.InfoBar(); }
        private object Activate_144_InfoBarTemplateSettings() { return new global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings(); }
        private object Activate_145_ReportIssueContactPageView() { return new global::VelnoNo.Client.UI.Dialogs.ReportIssue.Pages.ReportIssueContactPageView(); }
        private object Activate_147_ReportIssueResultPageView() { return new global::VelnoNo.Client.UI.Dialogs.ReportIssue.Pages.ReportIssueResultPageView(); }
        private object Activate_149_UpdateComponent() { return new global::VelnoNo.Client.UI.Update.UpdateComponent(); }
        private object Activate_151_StepContentControl() { return new global::VelnoNo.Client.Common.UI.Controls.Custom.StepContentControl(); }
        private object Activate_152_ReportIssueShellView() { return new global::VelnoNo.Client.UI.Dialogs.ReportIssue.ReportIssueShellView(); }
        private object Activate_157_ReportIssueWindow() { return new global::VelnoNo.Client.UI.Dialogs.ReportIssue.ReportIssueWindow(); }
        private object Activate_165_TrayLoginPageView() { return new global::VelnoNo.Client.UI.Dialogs.Tray.Pages.TrayLoginPageView(); }
        private object Activate_168_ConnectionStatusGradientView() { return new global::VelnoNo.Client.UI.Main.Home.Status.ConnectionStatusGradientView(); }
        private object Activate_170_ConnectionStatusHeaderView() { return new global::VelnoNo.Client.UI.Main.Home.Status.ConnectionStatusHeaderView(); }
        private object Activate_172_ConnectionCardComponentView() { return new global::VelnoNo.Client.UI.Main.Home.Card.ConnectionCardComponentView(); }
        private object Activate_176_UpsellBanner() { return new global::VelnoNo.Client.Common.UI.Controls.Custom.UpsellBanner(); }
        private object Activate_177_ConnectionErrorComponent() { return new global::VelnoNo.Client.UI.Main.Components.ConnectionErrorComponent(); }
        private object Activate_179_RecentsPageView() { return new global::VelnoNo.Client.UI.Main.Sidebar.Connections.Recents.RecentsPageView(); }
        private object Activate_184_TrayMainPageView() { return new global::VelnoNo.Client.UI.Dialogs.Tray.Pages.TrayMainPageView(); }
        private object Activate_186_Cross() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Cross(); }
        private object Activate_187_BrandVelnoNoFilled() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.BrandVelnoNoFilled(); }
        private object Activate_188_TrayAppShellView() { return new global::VelnoNo.Client.UI.Dialogs.Tray.TrayAppShellView(); }
        private object Activate_193_TrayAppWindow() { return new global::VelnoNo.Client.UI.Dialogs.Tray.TrayAppWindow(); }
        private object Activate_200_TroubleshootingShellView() { return new global::VelnoNo.Client.UI.Dialogs.Troubleshooting.TroubleshootingShellView(); }
        private object Activate_203_TroubleshootingWindow() { return new global::VelnoNo.Client.UI.Dialogs.Troubleshooting.TroubleshootingWindow(); }
        private object Activate_209_BulletHeaderedContentControl() { return new global::VelnoNo.Client.Common.UI.Controls.Custom.BulletHeaderedContentControl(); }
        private object Activate_210_HeaderedContentControl() { return new global::CommunityToolkit.WinUI.Controls.HeaderedContentControl(); }
        private object Activate_212_UpsellFeatureContentControl() { return new global::VelnoNo.Client.Common.UI.Controls.Custom.UpsellFeatureContentControl(); }
        private object Activate_213_MagicWand() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.MagicWand(); }
        private object Activate_214_Globe() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Globe(); }
        private object Activate_215_Printer() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Printer(); }
        private object Activate_216_AdvancedSettingsUpsellFeaturePageView() { return new global::VelnoNo.Client.UI.Dialogs.Upsell.Features.AdvancedSettingsUpsellFeaturePageView(); }
        private object Activate_220_BrandAndroid() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.BrandAndroid(); }
        private object Activate_221_BrandApple() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.BrandApple(); }
        private object Activate_222_BrandMac() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.BrandMac(); }
        private object Activate_223_BrandWindows() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.BrandWindows(); }
        private object Activate_224_BrandLinux() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.BrandLinux(); }
        private object Activate_225_Grid2() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Grid2(); }
        private object Activate_226_Lock() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Lock(); }
        private object Activate_227_MultipleDevicesUpsellFeaturePageView() { return new global::VelnoNo.Client.UI.Dialogs.Upsell.Features.MultipleDevicesUpsellFeaturePageView(); }
        private object Activate_229_Shield() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Shield(); }
        private object Activate_230_CircleSlash() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.CircleSlash(); }
        private object Activate_231_NetShieldUpsellFeaturePageView() { return new global::VelnoNo.Client.UI.Dialogs.Upsell.Features.NetShieldUpsellFeaturePageView(); }
        private object Activate_233_Alias() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Alias(); }
        private object Activate_234_Bolt() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Bolt(); }
        private object Activate_235_P2PUpsellFeaturePageView() { return new global::VelnoNo.Client.UI.Dialogs.Upsell.Features.P2PUpsellFeaturePageView(); }
        private object Activate_237_Bookmark() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Bookmark(); }
        private object Activate_238_CogWheel() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.CogWheel(); }
        private object Activate_239_WindowTerminal() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.WindowTerminal(); }
        private object Activate_240_ProfilesUpsellFeaturePageView() { return new global::VelnoNo.Client.UI.Dialogs.Upsell.Features.ProfilesUpsellFeaturePageView(); }
        private object Activate_242_Servers() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Servers(); }
        private object Activate_243_LockLayers() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.LockLayers(); }
        private object Activate_244_SecureCoreUpsellFeaturePageView() { return new global::VelnoNo.Client.UI.Dialogs.Upsell.Features.SecureCoreUpsellFeaturePageView(); }
        private object Activate_246_Rocket() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Rocket(); }
        private object Activate_247_SpeedUpsellFeaturePageView() { return new global::VelnoNo.Client.UI.Dialogs.Upsell.Features.SpeedUpsellFeaturePageView(); }
        private object Activate_249_CheckmarkCircle() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.CheckmarkCircle(); }
        private object Activate_250_SplitTunnelingUpsellFeaturePageView() { return new global::VelnoNo.Client.UI.Dialogs.Upsell.Features.SplitTunnelingUpsellFeaturePageView(); }
        private object Activate_252_Play() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Play(); }
        private object Activate_253_Tv() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Tv(); }
        private object Activate_254_StreamingUpsellFeaturePageView() { return new global::VelnoNo.Client.UI.Dialogs.Upsell.Features.StreamingUpsellFeaturePageView(); }
        private object Activate_256_TorUpsellFeaturePageView() { return new global::VelnoNo.Client.UI.Dialogs.Upsell.Features.TorUpsellFeaturePageView(); }
        private object Activate_258_Shield2Bolt() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Shield2Bolt(); }
        private object Activate_259_Earth() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Earth(); }
        private object Activate_260_WorldwideCoverageUpsellFeaturePageView() { return new global::VelnoNo.Client.UI.Dialogs.Upsell.Features.WorldwideCoverageUpsellFeaturePageView(); }
        private object Activate_262_P2PDetectionShellView() { return new global::VelnoNo.Client.UI.Dialogs.Upsell.P2PDetectionShellView(); }
        private object Activate_265_P2PDetectionWindow() { return new global::VelnoNo.Client.UI.Dialogs.Upsell.P2PDetectionWindow(); }
        private object Activate_271_StreamingDetectionShellView() { return new global::VelnoNo.Client.UI.Dialogs.Upsell.StreamingDetectionShellView(); }
        private object Activate_274_StreamingDetectionWindow() { return new global::VelnoNo.Client.UI.Dialogs.Upsell.StreamingDetectionWindow(); }
        private object Activate_280_ChevronLeft() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.ChevronLeft(); }
        private object Activate_281_UpsellCarouselShellView() { return new global::VelnoNo.Client.UI.Dialogs.Upsell.UpsellCarouselShellView(); }
        private object Activate_286_UpsellCarouselWindow() { return new global::VelnoNo.Client.UI.Dialogs.Upsell.UpsellCarouselWindow(); }
        private object Activate_292_DisableKillSwitchBannerComponent() { return new global::VelnoNo.Client.UI.Login.Components.DisableKillSwitchBannerComponent(); }
        private object Activate_294_WrapPanel() { return new global::CommunityToolkit.WinUI.Controls.WrapPanel(); }
        private object Activate_297_Bug() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Bug(); }
        private object Activate_298_LifeRing() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.LifeRing(); }
        private object Activate_299_User() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.User(); }
        private object Activate_300_Key() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Key(); }
        private object Activate_301_QuestionCircle() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.QuestionCircle(); }
        private object Activate_302_LoginPageView() { return new global::VelnoNo.Client.UI.Login.LoginPageView(); }
        private object Activate_307_LoadingLogo() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.LoadingLogo(); }
        private object Activate_308_IconUserControl() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.Base.IconUserControl(); }
        private object Activate_310_SsoLoginOverlayView() { return new global::VelnoNo.Client.UI.Login.Overlays.SsoLoginOverlayView(); }
        private object Activate_315_LoadingPageView() { return new global::VelnoNo.Client.UI.Login.Pages.LoadingPageView(); }
        private object Activate_319_ArrowLeft() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.ArrowLeft(); }
        private object Activate_320_SignInPageView() { return new global::VelnoNo.Client.UI.Login.Pages.SignInPageView(); }
        private object Activate_322_SelectorBar() { return new global::Microsoft.UI.Xaml.Controls.SelectorBar(); }
        private object Activate_324_SelectorBarItem() { return new global::Microsoft.UI.Xaml.Controls.SelectorBarItem(); }
        private object Activate_325_ItemContainer() { return new global::Microsoft.UI.Xaml.Controls.ItemContainer(); }
        private object Activate_326_ExclamationTriangleFilled() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.ExclamationTriangleFilled(); }
        private object Activate_327_TwoFactorPageView() { return new global::VelnoNo.Client.UI.Login.Pages.TwoFactorPageView(); }
        private object Activate_329_Squares() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Squares(); }
        private object Activate_330_ActivePortNumber() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.ActivePortNumber(); }
        private object Activate_331_ControlSizeTrigger() { return new global::CommunityToolkit.WinUI.ControlSizeTrigger(); }
        private object Activate_333_ActivePortComponentView() { return new global::VelnoNo.Client.UI.Main.Components.ActivePortComponentView(); }
        private object Activate_335_BannerControl() { return new global::VelnoNo.Client.Common.UI.Controls.Custom.BannerControl(); }
        private object Activate_337_InfoBanner() { return new global::VelnoNo.Client.Common.UI.Controls.Custom.InfoBanner(); }
        private object Activate_338_BannerComponent() { return new global::VelnoNo.Client.UI.Main.Components.Banners.BannerComponent(); }
        private object Activate_341_ProminentBannerControl() { return new global::VelnoNo.Client.Common.UI.Controls.Custom.ProminentBannerControl(); }
        private object Activate_343_ProminentBannerComponent() { return new global::VelnoNo.Client.UI.Main.Components.Banners.ProminentBannerComponent(); }
        private object Activate_345_CurrentProfileIconView() { return new global::VelnoNo.Client.UI.Main.Components.CurrentProfileIconView(); }
        private object Activate_349_NetShieldStatsComponent() { return new global::VelnoNo.Client.UI.Main.Components.NetShieldStatsComponent(); }
        private object Activate_351_ThreeDotsVertical() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.ThreeDotsVertical(); }
        private object Activate_352_ArrowOutFromRectangle() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.ArrowOutFromRectangle(); }
        private object Activate_353_ArrowsRotate() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.ArrowsRotate(); }
        private object Activate_354_DimmableImage() { return new global::VelnoNo.Client.Common.UI.Controls.Custom.DimmableImage(); }
        private object Activate_355_KillSwitchIconView() { return new global::VelnoNo.Client.UI.Main.FeatureIcons.KillSwitchIconView(); }
        private object Activate_358_NetShieldIconView() { return new global::VelnoNo.Client.UI.Main.FeatureIcons.NetShieldIconView(); }
        private object Activate_360_PortForwardingIconView() { return new global::VelnoNo.Client.UI.Main.FeatureIcons.PortForwardingIconView(); }
        private object Activate_362_ProtocolIconView() { return new global::VelnoNo.Client.UI.Main.FeatureIcons.ProtocolIconView(); }
        private object Activate_364_SplitTunnelingIconView() { return new global::VelnoNo.Client.UI.Main.FeatureIcons.SplitTunnelingIconView(); }
        private object Activate_366_VpnAcceleratorIconView() { return new global::VelnoNo.Client.UI.Main.FeatureIcons.VpnAcceleratorIconView(); }
        private object Activate_368_BulletContentControl() { return new global::VelnoNo.Client.Common.UI.Controls.Custom.BulletContentControl(); }
        private object Activate_369_CheckmarkCircleFilled() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.CheckmarkCircleFilled(); }
        private object Activate_370_InfoCircleFilled() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.InfoCircleFilled(); }
        private object Activate_371_ChevronDownFilled() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.ChevronDownFilled(); }
        private object Activate_372_ActivatableMenuFlyoutItem() { return new global::VelnoNo.Client.Common.UI.Controls.Custom.ActivatableMenuFlyoutItem(); }
        private object Activate_374_ImageIcon() { return new global::Microsoft.UI.Xaml.Controls.ImageIcon(); }
        private object Activate_375_WidgetButton() { return new global::VelnoNo.Client.Common.UI.Controls.Custom.WidgetButton(); }
        private object Activate_377_KillSwitchWidgetView() { return new global::VelnoNo.Client.UI.Main.Features.KillSwitch.KillSwitchWidgetView(); }
        private object Activate_382_ShieldFilled() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.ShieldFilled(); }
        private object Activate_383_ShieldHalfFilled() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.ShieldHalfFilled(); }
        private object Activate_384_NetShieldWidgetView() { return new global::VelnoNo.Client.UI.Main.Features.NetShield.NetShieldWidgetView(); }
        private object Activate_386_PortForwardingWidgetView() { return new global::VelnoNo.Client.UI.Main.Features.PortForwarding.PortForwardingWidgetView(); }
        private object Activate_388_SplitTunnelingWidgetView() { return new global::VelnoNo.Client.UI.Main.Features.SplitTunneling.SplitTunnelingWidgetView(); }
        private object Activate_390_UniformGrid() { return new global::CommunityToolkit.WinUI.Controls.UniformGrid(); }
        private object Activate_393_ConnectionFeedbackComponentView() { return new global::VelnoNo.Client.UI.Main.Home.Card.Feedback.ConnectionFeedbackComponentView(); }
        private object Activate_395_ConnectionCardUpsellBannerView() { return new global::VelnoNo.Client.UI.Main.Home.Upsell.ConnectionCardUpsellBannerView(); }
        private object Activate_396_ChangeServerComponentView() { return new global::VelnoNo.Client.UI.Main.Home.Upsell.ChangeServerComponentView(); }
        private object Activate_398_DefaultConnectionSelectorView() { return new global::VelnoNo.Client.UI.Main.Home.Card.DefaultConnections.DefaultConnectionSelectorView(); }
        private object Activate_400_AnimatedIcon() { return new global::Microsoft.UI.Xaml.Controls.AnimatedIcon(); }
        private object Activate_402_ThumbsUpAnimatedIcon() { return new global::VelnoNo.Client.Common.UI.Assets.Animations.ThumbsUpAnimatedIcon(); }
        private object Activate_405_ThumbsDownAnimatedIcon() { return new global::VelnoNo.Client.Common.UI.Assets.Animations.ThumbsDownAnimatedIcon(); }
        private object Activate_406_DetailRowButton() { return new global::VelnoNo.Client.Common.UI.Controls.Custom.DetailRowButton(); }
        private object Activate_407_SpeedFlyoutView() { return new global::VelnoNo.Client.UI.Main.Home.Details.Flyouts.SpeedFlyoutView(); }
        private object Activate_409_SpeedChartComponentView() { return new global::VelnoNo.Client.UI.Main.Home.Details.Connection.SpeedChartComponentView(); }
        private object Activate_411_VolumeFlyoutView() { return new global::VelnoNo.Client.UI.Main.Home.Details.Flyouts.VolumeFlyoutView(); }
        private object Activate_413_ProtocolFlyoutView() { return new global::VelnoNo.Client.UI.Main.Home.Details.Flyouts.ProtocolFlyoutView(); }
        private object Activate_415_ServerLoadFlyoutView() { return new global::VelnoNo.Client.UI.Main.Home.Details.Flyouts.ServerLoadFlyoutView(); }
        private object Activate_417_ServerLoad() { return new global::VelnoNo.Client.Common.UI.Controls.Custom.ServerLoad(); }
        private object Activate_418_IpAddressFlyout() { return new global::VelnoNo.Client.UI.Main.Home.Details.Flyouts.IpAddressFlyout(); }
        private object Activate_420_ConnectionDetailsPageView() { return new global::VelnoNo.Client.UI.Main.Home.Details.Connection.ConnectionDetailsPageView(); }
        private object Activate_423_SpeedChartControl() { return new global::VelnoNo.Client.UI.Main.Home.Details.Connection.SpeedChartControl(); }
        private object Activate_425_ArrowUpLine() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.ArrowUpLine(); }
        private object Activate_426_ArrowDownLine() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.ArrowDownLine(); }
        private object Activate_427_DetailsComponentView() { return new global::VelnoNo.Client.UI.Main.Home.Details.DetailsComponentView(); }
        private object Activate_431_Eye() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Eye(); }
        private object Activate_432_CountryFlyoutView() { return new global::VelnoNo.Client.UI.Main.Home.Details.Flyouts.CountryFlyoutView(); }
        private object Activate_434_IllustratedHyperlinkButton() { return new global::VelnoNo.Client.Common.UI.Controls.Custom.IllustratedHyperlinkButton(); }
        private object Activate_436_ArrowRight() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.ArrowRight(); }
        private object Activate_437_IspFlyoutView() { return new global::VelnoNo.Client.UI.Main.Home.Details.Flyouts.IspFlyoutView(); }
        private object Activate_440_ScramblingTextControl() { return new global::VelnoNo.Client.Common.UI.Controls.ScramblingTextControl(); }
        private object Activate_441_LocationDetailsPageView() { return new global::VelnoNo.Client.UI.Main.Home.Details.Location.LocationDetailsPageView(); }
        private object Activate_444_MapComponentView() { return new global::VelnoNo.Client.UI.Main.Map.MapComponentView(); }
        private object Activate_446_SideWidgetsHostComponentView() { return new global::VelnoNo.Client.UI.Main.Widgets.SideWidgetsHostComponentView(); }
        private object Activate_448_HomeComponentView() { return new global::VelnoNo.Client.UI.Main.Home.HomeComponentView(); }
        private object Activate_450_LockOpenFilled2() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.LockOpenFilled2(); }
        private object Activate_451_LockFilled() { return new global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.LockFilled(); }
        private object Activate_452_SidebarComponentView() { return new global::VelnoNo.Client.UI.Main.Sidebar.SidebarComponentView(); }
        private object Activate_456_PropertySizer() { return new global::CommunityToolkit.WinUI.Controls.PropertySizer(); }
        private object Activate_459_MainPageView() { return new global::VelnoNo.Client.UI.Main.MainPageView(); }
        private object Activate_463_MapControl() { return new global::VelnoNo.Client.Common.UI.Controls.Map.MapControl(); }
        private object Activate_464_List() { return new global::System.Collections.Generic.List<global::VelnoNo.Client.Common.UI.Controls.Map.Country>(); }
    }
}
