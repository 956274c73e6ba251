using Microsoft.UI.Xaml.Markup;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace VelnoNo.Client.Common.UI.VelnoNo_Client_Common_UI_XamlTypeInfo
{
    partial class XamlTypeInfoProvider
    {
        private void StaticInitializer_23_ProfileColor()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.Enums.ProfileColor).TypeHandle);
        }
        private void StaticInitializer_24_AnonymousProfileIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.Profiles.AnonymousProfileIcon).TypeHandle);
        }
        private void StaticInitializer_25_BotProfileIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.Profiles.BotProfileIcon).TypeHandle);
        }
        private void StaticInitializer_26_BrowsingProfileIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.Profiles.BrowsingProfileIcon).TypeHandle);
        }
        private void StaticInitializer_27_BusinessProfileIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.Profiles.BusinessProfileIcon).TypeHandle);
        }
        private void StaticInitializer_28_DefaultProfileIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.Profiles.DefaultProfileIcon).TypeHandle);
        }
        private void StaticInitializer_29_DownloadProfileIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.Profiles.DownloadProfileIcon).TypeHandle);
        }
        private void StaticInitializer_30_FingerprintingProfileIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.Profiles.FingerprintingProfileIcon).TypeHandle);
        }
        private void StaticInitializer_31_GamingProfileIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.Profiles.GamingProfileIcon).TypeHandle);
        }
        private void StaticInitializer_32_GatewayProfileIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.Profiles.GatewayProfileIcon).TypeHandle);
        }
        private void StaticInitializer_33_HomeProfileIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.Profiles.HomeProfileIcon).TypeHandle);
        }
        private void StaticInitializer_34_PrivacyProfileIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.Profiles.PrivacyProfileIcon).TypeHandle);
        }
        private void StaticInitializer_35_ProtectionProfileIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.Profiles.ProtectionProfileIcon).TypeHandle);
        }
        private void StaticInitializer_36_SecurityProfileIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.Profiles.SecurityProfileIcon).TypeHandle);
        }
        private void StaticInitializer_37_ShoppingProfileIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.Profiles.ShoppingProfileIcon).TypeHandle);
        }
        private void StaticInitializer_38_SpeedProfileIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.Profiles.SpeedProfileIcon).TypeHandle);
        }
        private void StaticInitializer_39_StreamingProfileIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.Profiles.StreamingProfileIcon).TypeHandle);
        }
        private void StaticInitializer_40_SecureCoreFlagOutline()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.SecureCoreFlagOutline).TypeHandle);
        }
        private void StaticInitializer_41_SimpleCountryFlag()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Custom.SimpleCountryFlag).TypeHandle);
        }
        private void StaticInitializer_43_FlagType()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.Enums.FlagType).TypeHandle);
        }
        private void StaticInitializer_44_Wrench()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Wrench).TypeHandle);
        }
        private void StaticInitializer_45_CustomPathIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon).TypeHandle);
        }
        private void StaticInitializer_47_PathIconSize()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.Base.PathIconSize).TypeHandle);
        }
        private void StaticInitializer_48_CountryCallout()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Map.CountryCallout).TypeHandle);
        }
        private void StaticInitializer_49_Country()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Map.Country).TypeHandle);
        }
        private void StaticInitializer_50_MapControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Mapsui.UI.WinUI.MapControl).TypeHandle);
        }
        private void StaticInitializer_54_Performance()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Mapsui.Utilities.Performance).TypeHandle);
        }
        private void StaticInitializer_56_IRenderer()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Mapsui.Rendering.IRenderer).TypeHandle);
        }
        private void StaticInitializer_57_Map()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Mapsui.Map).TypeHandle);
        }
        private void StaticInitializer_58_MapControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Map.MapControl).TypeHandle);
        }
        private void StaticInitializer_59_List()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.List<global::VelnoNo.Client.Common.UI.Controls.Map.Country>).TypeHandle);
        }
        private void StaticInitializer_60_ICommand()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Windows.Input.ICommand).TypeHandle);
        }
        private void StaticInitializer_61_ScramblingTextControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.ScramblingTextControl).TypeHandle);
        }
        private void StaticInitializer_62_ServerLoadControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.ServerLoadControl).TypeHandle);
        }
        private void StaticInitializer_63_GhostButton()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Custom.GhostButton).TypeHandle);
        }
        private void StaticInitializer_67_ChevronRight()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.ChevronRight).TypeHandle);
        }
        private void StaticInitializer_68_UpsellBannerControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.UpsellBannerControl).TypeHandle);
        }
        private void StaticInitializer_70_ColorsControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Gallery.Controls.ColorsControl).TypeHandle);
        }
        private void StaticInitializer_72_MapConnectionControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Gallery.Controls.MapConnectionControl).TypeHandle);
        }
        private void StaticInitializer_74_Color()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.UI.Color).TypeHandle);
        }
        private void StaticInitializer_75_MapPinControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Gallery.Controls.MapPinControl).TypeHandle);
        }
        private void StaticInitializer_76_Eye()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Eye).TypeHandle);
        }
        private void StaticInitializer_77_CircleHalfFilled()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.CircleHalfFilled).TypeHandle);
        }
        private void StaticInitializer_78_SampleControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Gallery.Controls.SampleControl).TypeHandle);
        }
        private void StaticInitializer_79_TypographyControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Gallery.Controls.TypographyControl).TypeHandle);
        }
        private void StaticInitializer_81_FontWeight()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.UI.Text.FontWeight).TypeHandle);
        }
        private void StaticInitializer_82_Thickness()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Thickness).TypeHandle);
        }
        private void StaticInitializer_83_AnimatedIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.AnimatedIcon).TypeHandle);
        }
        private void StaticInitializer_84_IAnimatedVisualSource2()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2).TypeHandle);
        }
        private void StaticInitializer_86_ColorsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Gallery.Pages.ColorsPage).TypeHandle);
        }
        private void StaticInitializer_87_UniformGrid()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.UniformGrid).TypeHandle);
        }
        private void StaticInitializer_89_Nullable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<bool>).TypeHandle);
        }
        private void StaticInitializer_91_EnumValuesExtension()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.EnumValuesExtension).TypeHandle);
        }
        private void StaticInitializer_93_Type()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Type).TypeHandle);
        }
        private void StaticInitializer_94_MemberInfo()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Reflection.MemberInfo).TypeHandle);
        }
        private void StaticInitializer_95_ComplexCountryFlag()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Custom.ComplexCountryFlag).TypeHandle);
        }
        private void StaticInitializer_96_Alias()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Alias).TypeHandle);
        }
        private void StaticInitializer_97_ArrowRight()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.ArrowRight).TypeHandle);
        }
        private void StaticInitializer_98_ArrowRotateRight()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.ArrowRotateRight).TypeHandle);
        }
        private void StaticInitializer_99_Globe()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Globe).TypeHandle);
        }
        private void StaticInitializer_100_InfoCircle()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.InfoCircle).TypeHandle);
        }
        private void StaticInitializer_101_IconsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Gallery.Pages.IconsPage).TypeHandle);
        }
        private void StaticInitializer_102_Hamburger()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Hamburger).TypeHandle);
        }
        private void StaticInitializer_103_QuestionCircle()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.QuestionCircle).TypeHandle);
        }
        private void StaticInitializer_104_ChevronDown()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.ChevronDown).TypeHandle);
        }
        private void StaticInitializer_105_InputsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Gallery.Pages.InputsPage).TypeHandle);
        }
        private void StaticInitializer_106_MapPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Gallery.Pages.MapPage).TypeHandle);
        }
        private void StaticInitializer_107_NavigationView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationView).TypeHandle);
        }
        private void StaticInitializer_108_IList()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::System.Object>).TypeHandle);
        }
        private void StaticInitializer_111_NavigationViewDisplayMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode).TypeHandle);
        }
        private void StaticInitializer_113_NavigationViewBackButtonVisible()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible).TypeHandle);
        }
        private void StaticInitializer_116_NavigationViewOverflowLabelMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode).TypeHandle);
        }
        private void StaticInitializer_117_NavigationViewPaneDisplayMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode).TypeHandle);
        }
        private void StaticInitializer_118_NavigationViewSelectionFollowsFocus()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus).TypeHandle);
        }
        private void StaticInitializer_119_NavigationViewShoulderNavigationEnabled()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled).TypeHandle);
        }
        private void StaticInitializer_120_NavigationViewTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings).TypeHandle);
        }
        private void StaticInitializer_121_ProgressBar()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar).TypeHandle);
        }
        private void StaticInitializer_123_ProgressBarTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings).TypeHandle);
        }
        private void StaticInitializer_124_InfoCircleFilled()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.InfoCircleFilled).TypeHandle);
        }
        private void StaticInitializer_125_NavigationViewItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem).TypeHandle);
        }
        private void StaticInitializer_126_NavigationViewItemBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase).TypeHandle);
        }
        private void StaticInitializer_127_InfoBadge()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge).TypeHandle);
        }
        private void StaticInitializer_128_BrandTor()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.BrandTor).TypeHandle);
        }
        private void StaticInitializer_129_ArrowRightArrowLeft()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.ArrowRightArrowLeft).TypeHandle);
        }
        private void StaticInitializer_130_LockLayers()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.LockLayers).TypeHandle);
        }
        private void StaticInitializer_131_OtherControlsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Gallery.Pages.OtherControlsPage).TypeHandle);
        }
        private void StaticInitializer_132_NumberBox()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBox).TypeHandle);
        }
        private void StaticInitializer_133_NumberBoxSpinButtonPlacementMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode).TypeHandle);
        }
        private void StaticInitializer_134_INumberFormatter2()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2).TypeHandle);
        }
        private void StaticInitializer_138_NumberBoxValidationMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode).TypeHandle);
        }
        private void StaticInitializer_139_TextFieldsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Gallery.Pages.TextFieldsPage).TypeHandle);
        }
        private void StaticInitializer_140_ObservableCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::System.String>).TypeHandle);
        }
        private void StaticInitializer_141_Collection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::System.String>).TypeHandle);
        }
        private void StaticInitializer_142_TypographyPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Gallery.Pages.TypographyPage).TypeHandle);
        }
        private void StaticInitializer_143_AcrylicBrush()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Media.AcrylicBrush).TypeHandle);
        }
        private void StaticInitializer_145_Nullable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<double>).TypeHandle);
        }
        private void StaticInitializer_146_Byte()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Byte).TypeHandle);
        }
        private void StaticInitializer_147_ProminentBannerStyle()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.Enums.ProminentBannerStyle).TypeHandle);
        }
        private void StaticInitializer_148_BannerControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Custom.BannerControl).TypeHandle);
        }
        private void StaticInitializer_149_BannerControlBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Custom.BannerControlBase).TypeHandle);
        }
        private void StaticInitializer_150_ProminentBannerControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Custom.ProminentBannerControl).TypeHandle);
        }
        private void StaticInitializer_151_Cross()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Cross).TypeHandle);
        }
        private void StaticInitializer_152_IsEqualStateTrigger()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.IsEqualStateTrigger).TypeHandle);
        }
        private void StaticInitializer_154_BulletContentControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Custom.BulletContentControl).TypeHandle);
        }
        private void StaticInitializer_155_BulletHeaderedContentControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Custom.BulletHeaderedContentControl).TypeHandle);
        }
        private void StaticInitializer_156_HeaderedContentControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.HeaderedContentControl).TypeHandle);
        }
        private void StaticInitializer_157_CornerRadius()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.CornerRadius).TypeHandle);
        }
        private void StaticInitializer_159_AnimatedAcceptVisualSource()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedAcceptVisualSource).TypeHandle);
        }
        private void StaticInitializer_160_IReadOnlyDictionary()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Double>).TypeHandle);
        }
        private void StaticInitializer_161_ProfileCategory()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.Enums.ProfileCategory).TypeHandle);
        }
        private void StaticInitializer_162_ConnectionProfileIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon).TypeHandle);
        }
        private void StaticInitializer_163_ConnectionRowButton()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionRowButton).TypeHandle);
        }
        private void StaticInitializer_164_ConnectionRowButtonBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase).TypeHandle);
        }
        private void StaticInitializer_165_ServerConnectionRowButton()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Custom.ServerConnectionRowButton).TypeHandle);
        }
        private void StaticInitializer_166_DualConnectionRowButton()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Custom.DualConnectionRowButton).TypeHandle);
        }
        private void StaticInitializer_167_DualConnectionRowButtonBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Bases.DualConnectionRowButtonBase).TypeHandle);
        }
        private void StaticInitializer_168_DualConnectionRowExpander()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Custom.DualConnectionRowExpander).TypeHandle);
        }
        private void StaticInitializer_169_Expander()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.Expander).TypeHandle);
        }
        private void StaticInitializer_170_ExpandDirection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ExpandDirection).TypeHandle);
        }
        private void StaticInitializer_171_ExpanderTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings).TypeHandle);
        }
        private void StaticInitializer_172_ChevronRightFilled()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.ChevronRightFilled).TypeHandle);
        }
        private void StaticInitializer_173_ThreeDotsVertical()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.ThreeDotsVertical).TypeHandle);
        }
        private void StaticInitializer_174_ServerLoad()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Custom.ServerLoad).TypeHandle);
        }
        private void StaticInitializer_175_TagControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Custom.TagControl).TypeHandle);
        }
        private void StaticInitializer_177_CrossCircleFilled()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.CrossCircleFilled).TypeHandle);
        }
    }
}
