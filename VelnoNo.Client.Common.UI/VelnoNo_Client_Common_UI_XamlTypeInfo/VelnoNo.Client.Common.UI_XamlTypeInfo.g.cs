#pragma warning disable 1591

namespace VelnoNo.Client.Common.UI.VelnoNo_Client_Common_UI_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private void set_160_NumberBox_SpinButtonPlacementMode(object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SpinButtonPlacementMode = (global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode) Value;
        }

        private object get_161_NumberBox_Text(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Text;
        }
        private void set_161_NumberBox_Text(object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Text = (global::System.String) Value;
        }

        private object get_162_NumberBox_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Header;
        }
        private void set_162_NumberBox_Header(object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Header = Value;
        }

        private object get_163_NumberBox_AcceptsExpression(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).AcceptsExpression;
        }
        private void set_163_NumberBox_AcceptsExpression(object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).AcceptsExpression = (global::System.Boolean) Value;
        }

        private object get_164_NumberBox_Description(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Description;
        }
        private void set_164_NumberBox_Description(object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Description = Value;
        }

        private object get_165_NumberBox_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).HeaderTemplate;
        }
        private void set_165_NumberBox_HeaderTemplate(object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate) Value;
        }

        private object get_166_NumberBox_IsWrapEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).IsWrapEnabled;
        }
        private void set_166_NumberBox_IsWrapEnabled(object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).IsWrapEnabled = (global::System.Boolean) Value;
        }

        private object get_167_NumberBox_NumberFormatter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).NumberFormatter;
        }
        private void set_167_NumberBox_NumberFormatter(object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).NumberFormatter = (global::Windows.Globalization.NumberFormatting.INumberFormatter2) Value;
        }

        private object get_168_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PreventKeyboardDisplayOnProgrammaticFocus;
        }
        private void set_168_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus(object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PreventKeyboardDisplayOnProgrammaticFocus = (global::System.Boolean) Value;
        }

        private object get_169_NumberBox_SelectionFlyout(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionFlyout;
        }
        private void set_169_NumberBox_SelectionFlyout(object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionFlyout = (global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase) Value;
        }

        private object get_170_NumberBox_SelectionHighlightColor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionHighlightColor;
        }
        private void set_170_NumberBox_SelectionHighlightColor(object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionHighlightColor = (global::Microsoft.UI.Xaml.Media.SolidColorBrush) Value;
        }

        private object get_171_NumberBox_TextReadingOrder(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).TextReadingOrder;
        }
        private void set_171_NumberBox_TextReadingOrder(object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).TextReadingOrder = (global::Microsoft.UI.Xaml.TextReadingOrder) Value;
        }

        private object get_172_NumberBox_ValidationMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).ValidationMode;
        }
        private void set_172_NumberBox_ValidationMode(object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).ValidationMode = (global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode) Value;
        }

        private object get_173_NumberBox_Value(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Value;
        }
        private void set_173_NumberBox_Value(object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Value = (global::System.Double) Value;
        }

        private object get_174_TextFieldsPage_Products(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Gallery.Pages.TextFieldsPage)instance).Products;
        }

        private object get_175_AcrylicBrush_TintColor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).TintColor;
        }
        private void set_175_AcrylicBrush_TintColor(object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).TintColor = (global::Windows.UI.Color) Value;
        }

        private object get_176_AcrylicBrush_TintOpacity(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).TintOpacity;
        }
        private void set_176_AcrylicBrush_TintOpacity(object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).TintOpacity = (global::System.Double) Value;
        }

        private object get_177_AcrylicBrush_AlwaysUseFallback(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).AlwaysUseFallback;
        }
        private void set_177_AcrylicBrush_AlwaysUseFallback(object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).AlwaysUseFallback = (global::System.Boolean) Value;
        }

        private object get_178_AcrylicBrush_TintLuminosityOpacity(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).TintLuminosityOpacity;
        }
        private void set_178_AcrylicBrush_TintLuminosityOpacity(object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).TintLuminosityOpacity = (global::System.Nullable<System.Double>) Value;
        }

        private object get_179_AcrylicBrush_TintTransitionDuration(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).TintTransitionDuration;
        }
        private void set_179_AcrylicBrush_TintTransitionDuration(object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).TintTransitionDuration = (global::System.TimeSpan) Value;
        }

        private object get_180_Color_A(object instance)
        {
            return ((global::Windows.UI.Color)instance).A;
        }
        private void set_180_Color_A(object instance, global::System.Object Value)
        {
            global::Windows.UI.Color instanceAsT = (global::Windows.UI.Color)instance;
            instanceAsT.A = (global::System.Byte) Value;
        }

        private object get_181_Color_R(object instance)
        {
            return ((global::Windows.UI.Color)instance).R;
        }
        private void set_181_Color_R(object instance, global::System.Object Value)
        {
            global::Windows.UI.Color instanceAsT = (global::Windows.UI.Color)instance;
            instanceAsT.R = (global::System.Byte) Value;
        }

        private object get_182_Color_G(object instance)
        {
            return ((global::Windows.UI.Color)instance).G;
        }
        private void set_182_Color_G(object instance, global::System.Object Value)
        {
            global::Windows.UI.Color instanceAsT = (global::Windows.UI.Color)instance;
            instanceAsT.G = (global::System.Byte) Value;
        }

        private object get_183_Color_B(object instance)
        {
            return ((global::Windows.UI.Color)instance).B;
        }
        private void set_183_Color_B(object instance, global::System.Object Value)
        {
            global::Windows.UI.Color instanceAsT = (global::Windows.UI.Color)instance;
            instanceAsT.B = (global::System.Byte) Value;
        }

        private object get_184_BannerControl_Header(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.BannerControl)instance).Header;
        }
        private void set_184_BannerControl_Header(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.BannerControl)instance).Header = (global::System.String) Value;
        }

        private object get_185_BannerControl_Description(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.BannerControl)instance).Description;
        }
        private void set_185_BannerControl_Description(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.BannerControl)instance).Description = (global::System.String) Value;
        }

        private object get_186_BannerControl_Footer(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.BannerControl)instance).Footer;
        }
        private void set_186_BannerControl_Footer(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.BannerControl)instance).Footer = (global::System.String) Value;
        }

        private object get_187_BannerControl_LargeIllustrationSource(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.BannerControl)instance).LargeIllustrationSource;
        }
        private void set_187_BannerControl_LargeIllustrationSource(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.BannerControl)instance).LargeIllustrationSource = (global::Microsoft.UI.Xaml.Media.ImageSource) Value;
        }

        private object get_188_BannerControlBase_ActionCommand(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.BannerControlBase)instance).ActionCommand;
        }
        private void set_188_BannerControlBase_ActionCommand(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.BannerControlBase)instance).ActionCommand = (global::System.Windows.Input.ICommand) Value;
        }

        private object get_189_BannerControlBase_ActionButtonText(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.BannerControlBase)instance).ActionButtonText;
        }
        private void set_189_BannerControlBase_ActionButtonText(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.BannerControlBase)instance).ActionButtonText = (global::System.String) Value;
        }

        private object get_190_BannerControlBase_IsActionButtonVisible(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.BannerControlBase)instance).IsActionButtonVisible;
        }
        private void set_190_BannerControlBase_IsActionButtonVisible(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.BannerControlBase)instance).IsActionButtonVisible = (global::System.Boolean) Value;
        }

        private object get_191_BannerControlBase_DismissCommand(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.BannerControlBase)instance).DismissCommand;
        }
        private void set_191_BannerControlBase_DismissCommand(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.BannerControlBase)instance).DismissCommand = (global::System.Windows.Input.ICommand) Value;
        }

        private object get_192_BannerControlBase_IsDismissButtonVisible(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.BannerControlBase)instance).IsDismissButtonVisible;
        }
        private void set_192_BannerControlBase_IsDismissButtonVisible(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.BannerControlBase)instance).IsDismissButtonVisible = (global::System.Boolean) Value;
        }

        private object get_193_ProminentBannerControl_Header(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ProminentBannerControl)instance).Header;
        }
        private void set_193_ProminentBannerControl_Header(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ProminentBannerControl)instance).Header = (global::System.String) Value;
        }

        private object get_194_ProminentBannerControl_Description(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ProminentBannerControl)instance).Description;
        }
        private void set_194_ProminentBannerControl_Description(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ProminentBannerControl)instance).Description = (global::System.String) Value;
        }

        private object get_195_ProminentBannerControl_BannerStyle(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ProminentBannerControl)instance).BannerStyle;
        }
        private void set_195_ProminentBannerControl_BannerStyle(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ProminentBannerControl)instance).BannerStyle = (global::VelnoNo.Client.Common.Enums.ProminentBannerStyle) Value;
        }

        private object get_196_IsEqualStateTrigger_Value(object instance)
        {
            return ((global::CommunityToolkit.WinUI.IsEqualStateTrigger)instance).Value;
        }
        private void set_196_IsEqualStateTrigger_Value(object instance, global::System.Object Value)
        {
            ((global::CommunityToolkit.WinUI.IsEqualStateTrigger)instance).Value = Value;
        }

        private object get_197_IsEqualStateTrigger_To(object instance)
        {
            return ((global::CommunityToolkit.WinUI.IsEqualStateTrigger)instance).To;
        }
        private void set_197_IsEqualStateTrigger_To(object instance, global::System.Object Value)
        {
            ((global::CommunityToolkit.WinUI.IsEqualStateTrigger)instance).To = Value;
        }

        private object get_198_BulletContentControl_BulletContent(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.BulletContentControl)instance).BulletContent;
        }
        private void set_198_BulletContentControl_BulletContent(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.BulletContentControl)instance).BulletContent = Value;
        }

        private object get_199_BulletHeaderedContentControl_BulletSize(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.BulletHeaderedContentControl)instance).BulletSize;
        }
        private void set_199_BulletHeaderedContentControl_BulletSize(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.BulletHeaderedContentControl)instance).BulletSize = (global::System.Double) Value;
        }

        private object get_200_BulletHeaderedContentControl_BulletContent(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.BulletHeaderedContentControl)instance).BulletContent;
        }
        private void set_200_BulletHeaderedContentControl_BulletContent(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.BulletHeaderedContentControl)instance).BulletContent = Value;
        }

        private object get_201_HeaderedContentControl_Orientation(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.HeaderedContentControl)instance).Orientation;
        }
        private void set_201_HeaderedContentControl_Orientation(object instance, global::System.Object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.HeaderedContentControl)instance).Orientation = (global::Microsoft.UI.Xaml.Controls.Orientation) Value;
        }

        private object get_202_HeaderedContentControl_Header(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.HeaderedContentControl)instance).Header;
        }
        private void set_202_HeaderedContentControl_Header(object instance, global::System.Object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.HeaderedContentControl)instance).Header = Value;
        }

        private object get_203_HeaderedContentControl_HeaderTemplate(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.HeaderedContentControl)instance).HeaderTemplate;
        }
        private void set_203_HeaderedContentControl_HeaderTemplate(object instance, global::System.Object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.HeaderedContentControl)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate) Value;
        }

        private object get_204_CornerRadius_TopLeft(object instance)
        {
            return ((global::Microsoft.UI.Xaml.CornerRadius)instance).TopLeft;
        }
        private void set_204_CornerRadius_TopLeft(object instance, global::System.Object Value)
        {
            global::Microsoft.UI.Xaml.CornerRadius instanceAsT = (global::Microsoft.UI.Xaml.CornerRadius)instance;
            instanceAsT.TopLeft = (global::System.Double) Value;
        }

        private object get_205_CornerRadius_TopRight(object instance)
        {
            return ((global::Microsoft.UI.Xaml.CornerRadius)instance).TopRight;
        }
        private void set_205_CornerRadius_TopRight(object instance, global::System.Object Value)
        {
            global::Microsoft.UI.Xaml.CornerRadius instanceAsT = (global::Microsoft.UI.Xaml.CornerRadius)instance;
            instanceAsT.TopRight = (global::System.Double) Value;
        }

        private object get_206_CornerRadius_BottomRight(object instance)
        {
            return ((global::Microsoft.UI.Xaml.CornerRadius)instance).BottomRight;
        }
        private void set_206_CornerRadius_BottomRight(object instance, global::System.Object Value)
        {
            global::Microsoft.UI.Xaml.CornerRadius instanceAsT = (global::Microsoft.UI.Xaml.CornerRadius)instance;
            instanceAsT.BottomRight = (global::System.Double) Value;
        }

        private object get_207_CornerRadius_BottomLeft(object instance)
        {
            return ((global::Microsoft.UI.Xaml.CornerRadius)instance).BottomLeft;
        }
        private void set_207_CornerRadius_BottomLeft(object instance, global::System.Object Value)
        {
            global::Microsoft.UI.Xaml.CornerRadius instanceAsT = (global::Microsoft.UI.Xaml.CornerRadius)instance;
            instanceAsT.BottomLeft = (global::System.Double) Value;
        }

        private object get_208_AnimatedAcceptVisualSource_Markers(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedAcceptVisualSource)instance).Markers;
        }

        private object get_209_ConnectionProfileIcon_CountryCode(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon)instance).CountryCode;
        }
        private void set_209_ConnectionProfileIcon_CountryCode(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon)instance).CountryCode = (global::System.String) Value;
        }

        private object get_210_ConnectionProfileIcon_ProfileColor(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon)instance).ProfileColor;
        }
        private void set_210_ConnectionProfileIcon_ProfileColor(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon)instance).ProfileColor = (global::VelnoNo.Client.Common.Enums.ProfileColor) Value;
        }

        private object get_211_ConnectionProfileIcon_ProfileCategory(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon)instance).ProfileCategory;
        }
        private void set_211_ConnectionProfileIcon_ProfileCategory(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon)instance).ProfileCategory = (global::VelnoNo.Client.Common.Enums.ProfileCategory) Value;
        }

        private object get_212_ConnectionProfileIcon_IsFlagVisible(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon)instance).IsFlagVisible;
        }
        private void set_212_ConnectionProfileIcon_IsFlagVisible(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon)instance).IsFlagVisible = (global::System.Boolean) Value;
        }

        private object get_213_ConnectionProfileIcon_FlagType(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon)instance).FlagType;
        }
        private void set_213_ConnectionProfileIcon_FlagType(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon)instance).FlagType = (global::VelnoNo.Client.Common.Enums.FlagType) Value;
        }

        private object get_214_ConnectionProfileIcon_IsCompact(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon)instance).IsCompact;
        }
        private void set_214_ConnectionProfileIcon_IsCompact(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon)instance).IsCompact = (global::System.Boolean) Value;
        }

        private object get_215_ConnectionRowButton_Description(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionRowButton)instance).Description;
        }
        private void set_215_ConnectionRowButton_Description(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionRowButton)instance).Description = (global::System.String) Value;
        }

        private object get_216_ConnectionRowButton_IsDescriptionVisible(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionRowButton)instance).IsDescriptionVisible;
        }
        private void set_216_ConnectionRowButton_IsDescriptionVisible(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionRowButton)instance).IsDescriptionVisible = (global::System.Boolean) Value;
        }

        private object get_217_ConnectionRowButton_ActionLabel(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionRowButton)instance).ActionLabel;
        }
        private void set_217_ConnectionRowButton_ActionLabel(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionRowButton)instance).ActionLabel = (global::System.String) Value;
        }

        private object get_218_ConnectionRowButtonBase_Icon(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)instance).Icon;
        }
        private void set_218_ConnectionRowButtonBase_Icon(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)instance).Icon = Value;
        }

        private object get_219_ConnectionRowButtonBase_Header(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)instance).Header;
        }
        private void set_219_ConnectionRowButtonBase_Header(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)instance).Header = (global::System.String) Value;
        }

        private object get_220_ConnectionRowButtonBase_IsActiveConnection(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)instance).IsActiveConnection;
        }
        private void set_220_ConnectionRowButtonBase_IsActiveConnection(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)instance).IsActiveConnection = (global::System.Boolean) Value;
        }

        private object get_221_ConnectionRowButtonBase_IsUnderMaintenance(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)instance).IsUnderMaintenance;
        }
        private void set_221_ConnectionRowButtonBase_IsUnderMaintenance(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)instance).IsUnderMaintenance = (global::System.Boolean) Value;
        }

        private object get_222_ConnectionRowButtonBase_IsRestricted(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)instance).IsRestricted;
        }
        private void set_222_ConnectionRowButtonBase_IsRestricted(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)instance).IsRestricted = (global::System.Boolean) Value;
        }

        private object get_223_ConnectionRowButtonBase_SupportsP2P(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)instance).SupportsP2P;
        }
        private void set_223_ConnectionRowButtonBase_SupportsP2P(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)instance).SupportsP2P = (global::System.Boolean) Value;
        }

        private object get_224_ConnectionRowButtonBase_SupportsTor(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)instance).SupportsTor;
        }
        private void set_224_ConnectionRowButtonBase_SupportsTor(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)instance).SupportsTor = (global::System.Boolean) Value;
        }

        private object get_225_ConnectionRowButtonBase_P2PLabel(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)instance).P2PLabel;
        }
        private void set_225_ConnectionRowButtonBase_P2PLabel(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)instance).P2PLabel = (global::System.String) Value;
        }

        private object get_226_ConnectionRowButtonBase_TorLabel(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)instance).TorLabel;
        }
        private void set_226_ConnectionRowButtonBase_TorLabel(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase)instance).TorLabel = (global::System.String) Value;
        }

        private object get_227_ServerConnectionRowButton_SupportsSmartRouting(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ServerConnectionRowButton)instance).SupportsSmartRouting;
        }
        private void set_227_ServerConnectionRowButton_SupportsSmartRouting(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ServerConnectionRowButton)instance).SupportsSmartRouting = (global::System.Boolean) Value;
        }

        private object get_228_ServerConnectionRowButton_SmartRoutingLabel(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ServerConnectionRowButton)instance).SmartRoutingLabel;
        }
        private void set_228_ServerConnectionRowButton_SmartRoutingLabel(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ServerConnectionRowButton)instance).SmartRoutingLabel = (global::System.String) Value;
        }

        private object get_229_ServerConnectionRowButton_ServerLoad(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ServerConnectionRowButton)instance).ServerLoad;
        }
        private void set_229_ServerConnectionRowButton_ServerLoad(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ServerConnectionRowButton)instance).ServerLoad = (global::System.Double) Value;
        }

        private object get_230_ServerConnectionRowButton_BaseLocation(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ServerConnectionRowButton)instance).BaseLocation;
        }
        private void set_230_ServerConnectionRowButton_BaseLocation(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ServerConnectionRowButton)instance).BaseLocation = (global::System.String) Value;
        }

        private object get_231_DualConnectionRowButton_SecondaryCommand(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualConnectionRowButton)instance).SecondaryCommand;
        }
        private void set_231_DualConnectionRowButton_SecondaryCommand(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualConnectionRowButton)instance).SecondaryCommand = (global::System.Windows.Input.ICommand) Value;
        }

        private object get_232_DualConnectionRowButton_SecondaryCommandParameter(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualConnectionRowButton)instance).SecondaryCommandParameter;
        }
        private void set_232_DualConnectionRowButton_SecondaryCommandParameter(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualConnectionRowButton)instance).SecondaryCommandParameter = Value;
        }

        private object get_233_DualConnectionRowButton_SecondaryCommandFlyout(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualConnectionRowButton)instance).SecondaryCommandFlyout;
        }
        private void set_233_DualConnectionRowButton_SecondaryCommandFlyout(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualConnectionRowButton)instance).SecondaryCommandFlyout = (global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase) Value;
        }

        private object get_234_DualConnectionRowExpander_IsExpanded(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualConnectionRowExpander)instance).IsExpanded;
        }
        private void set_234_DualConnectionRowExpander_IsExpanded(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualConnectionRowExpander)instance).IsExpanded = (global::System.Boolean) Value;
        }

        private object get_235_DualConnectionRowExpander_ExpanderContent(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualConnectionRowExpander)instance).ExpanderContent;
        }
        private void set_235_DualConnectionRowExpander_ExpanderContent(object instance, global::System.Object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualConnectionRowExpander)instance).ExpanderContent = Value;
        }

        private object get_236_Expander_IsExpanded(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).IsExpanded;
        }
        private void set_236_Expander_IsExpanded(object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).IsExpanded = (global::System.Boolean) Value;
        }

        private object get_237_Expander_ExpandDirection(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).ExpandDirection;
        }
        private void set_237_Expander_ExpandDirection(object instance, global::System.Object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).ExpandDirection = (global::Microsoft.UI.Xaml.Controls.ExpandDirection) Value;
        }

        private object get_238_Expander_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).Header;
        }
    }
}

#pragma warning restore 1591
