namespace VelnoNo.Client.VelnoNo_Client_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> otherProviders = new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider provider;

                    provider = new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider();
                    otherProviders.Add(provider);
                    provider = new global::CommunityToolkit.WinUI.Controls.HeaderedControlsRns.CommunityToolkit_WinUI_Controls_HeaderedControls_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(provider);
                    provider = new global::CommunityToolkit.WinUI.Controls.MarkdownTextBlockRns.CommunityToolkit_WinUI_Controls_MarkdownTextBlock_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(provider);
                    provider = new global::CommunityToolkit.WinUI.Controls.RangeSelectorRns.CommunityToolkit_WinUI_Controls_RangeSelector_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(provider);
                    provider = new global::CommunityToolkit.WinUI.Controls.SettingsControlsRns.CommunityToolkit_WinUI_Controls_SettingsControls_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(provider);
                    provider = new global::CommunityToolkit.WinUI.Controls.SizersRns.CommunityToolkit_WinUI_Controls_Sizers_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(provider);
                    provider = new global::VelnoNo.Client.Common.UI.VelnoNo_Client_Common_UI_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(provider);
                    provider = new global::VelnoNo.Client.Core.VelnoNo_Client_Core_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(provider);
                    provider = new global::WinUIEx.WinUIEx_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(provider);

                    _otherProviders = otherProviders;
                }
                return _otherProviders;
            }
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.IXamlType secondaryXamlType = null;
            foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(typeName);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    secondaryXamlType = xamlType;
                }
            }
            return secondaryXamlType;
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.IXamlType secondaryXamlType = null;
            foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(type);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    secondaryXamlType = xamlType;
                }
            }
            return secondaryXamlType;
        }
        // Property getters and setters

        private object get_0_XamlControlsResources_UseCompactResources(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources;
        }
        private void set_0_XamlControlsResources_UseCompactResources(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources = (bool)Value;
        }
        private object get_1_Thickness_Left(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Left;
        }
        private void set_1_Thickness_Left(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Thickness instanceAsTarget = (global::Microsoft.UI.Xaml.Thickness)instance;
            instanceAsTarget.Left = (double)Value;
        }
        private object get_2_Thickness_Top(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Top;
        }
        private void set_2_Thickness_Top(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Thickness instanceAsTarget = (global::Microsoft.UI.Xaml.Thickness)instance;
            instanceAsTarget.Top = (double)Value;
        }
        private object get_3_Thickness_Right(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Right;
        }
        private void set_3_Thickness_Right(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Thickness instanceAsTarget = (global::Microsoft.UI.Xaml.Thickness)instance;
            instanceAsTarget.Right = (double)Value;
        }
        private object get_4_Thickness_Bottom(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Bottom;
        }
        private void set_4_Thickness_Bottom(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Thickness instanceAsTarget = (global::Microsoft.UI.Xaml.Thickness)instance;
            instanceAsTarget.Bottom = (double)Value;
        }
        private object get_5_WindowEx_WindowContent(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).WindowContent;
        }
        private void set_5_WindowEx_WindowContent(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).WindowContent = (object)Value;
        }
        private object get_6_WindowEx_MinWidth(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).MinWidth;
        }
        private void set_6_WindowEx_MinWidth(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).MinWidth = (double)Value;
        }
        private object get_7_WindowEx_MinHeight(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).MinHeight;
        }
        private void set_7_WindowEx_MinHeight(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).MinHeight = (double)Value;
        }
        private object get_8_WindowEx_Width(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).Width;
        }
        private void set_8_WindowEx_Width(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).Width = (double)Value;
        }
        private object get_9_WindowEx_Height(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).Height;
        }
        private void set_9_WindowEx_Height(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).Height = (double)Value;
        }
        private object get_10_WindowEx_IsMaximizable(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).IsMaximizable;
        }
        private void set_10_WindowEx_IsMaximizable(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).IsMaximizable = (bool)Value;
        }
        private object get_11_WindowEx_IsMinimizable(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).IsMinimizable;
        }
        private void set_11_WindowEx_IsMinimizable(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).IsMinimizable = (bool)Value;
        }
        private object get_12_WindowEx_IsResizable(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).IsResizable;
        }
        private void set_12_WindowEx_IsResizable(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).IsResizable = (bool)Value;
        }
        private object get_13_WindowEx_IsAlwaysOnTop(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).IsAlwaysOnTop;
        }
        private void set_13_WindowEx_IsAlwaysOnTop(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).IsAlwaysOnTop = (bool)Value;
        }
        private object get_14_WindowEx_IsTitleBarVisible(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).IsTitleBarVisible;
        }
        private void set_14_WindowEx_IsTitleBarVisible(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).IsTitleBarVisible = (bool)Value;
        }
        private object get_15_BaseWindow_IsLoaded(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.BaseWindow)instance).IsLoaded;
        }
        private object get_16_WindowEx_AppWindow(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).AppWindow;
        }
        private object get_17_WindowEx_TaskBarIcon(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).TaskBarIcon;
        }
        private void set_17_WindowEx_TaskBarIcon(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).TaskBarIcon = (global::WinUIEx.Icon)Value;
        }
        private object get_18_WindowEx_Title(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).Title;
        }
        private void set_18_WindowEx_Title(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).Title = (string)Value;
        }
        private object get_19_WindowEx_PersistenceId(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).PersistenceId;
        }
        private void set_19_WindowEx_PersistenceId(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).PersistenceId = (string)Value;
        }
        private object get_20_WindowEx_IsVisibleInTray(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).IsVisibleInTray;
        }
        private void set_20_WindowEx_IsVisibleInTray(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).IsVisibleInTray = (bool)Value;
        }
        private object get_21_WindowEx_WindowState(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).WindowState;
        }
        private void set_21_WindowEx_WindowState(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).WindowState = (global::WinUIEx.WindowState)Value;
        }
        private object get_22_WindowEx_IsShownInSwitchers(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).IsShownInSwitchers;
        }
        private void set_22_WindowEx_IsShownInSwitchers(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).IsShownInSwitchers = (bool)Value;
        }
        private object get_23_WindowEx_Presenter(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).Presenter;
        }
        private object get_24_WindowEx_PresenterKind(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).PresenterKind;
        }
        private void set_24_WindowEx_PresenterKind(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).PresenterKind = (global::Microsoft.UI.Windowing.AppWindowPresenterKind)Value;
        }
        private object get_25_WindowEx_MaxWidth(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).MaxWidth;
        }
        private void set_25_WindowEx_MaxWidth(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).MaxWidth = (double)Value;
        }
        private object get_26_WindowEx_MaxHeight(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).MaxHeight;
        }
        private void set_26_WindowEx_MaxHeight(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).MaxHeight = (double)Value;
        }
        private object get_27_WindowEx_Backdrop(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).Backdrop;
        }
        private void set_27_WindowEx_Backdrop(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).Backdrop = (global::WinUIEx.SystemBackdrop)Value;
        }
        private object get_28_WindowContentControl_Title(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.WindowContentControl)instance).Title;
        }
        private void set_28_WindowContentControl_Title(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.WindowContentControl)instance).Title = (string)Value;
        }
        private object get_29_WindowContentControl_IconSource(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.WindowContentControl)instance).IconSource;
        }
        private void set_29_WindowContentControl_IconSource(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.WindowContentControl)instance).IconSource = (global::Microsoft.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_30_WindowContentControl_TitleBarButtonsLength(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.WindowContentControl)instance).TitleBarButtonsLength;
        }
        private void set_30_WindowContentControl_TitleBarButtonsLength(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.WindowContentControl)instance).TitleBarButtonsLength = (global::Microsoft.UI.Xaml.GridLength)Value;
        }
        private object get_31_WindowContentControl_InnerBackground(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.WindowContentControl)instance).InnerBackground;
        }
        private void set_31_WindowContentControl_InnerBackground(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.WindowContentControl)instance).InnerBackground = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        private object get_32_WindowContentControl_TitleBarLeftContent(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.WindowContentControl)instance).TitleBarLeftContent;
        }
        private void set_32_WindowContentControl_TitleBarLeftContent(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.WindowContentControl)instance).TitleBarLeftContent = (object)Value;
        }
        private object get_33_WindowContentControl_TitleBarSpacing(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.WindowContentControl)instance).TitleBarSpacing;
        }
        private void set_33_WindowContentControl_TitleBarSpacing(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.WindowContentControl)instance).TitleBarSpacing = (double)Value;
        }
        private object get_34_WindowContentControl_IsTitleBarVisible(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.WindowContentControl)instance).IsTitleBarVisible;
        }
        private void set_34_WindowContentControl_IsTitleBarVisible(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.WindowContentControl)instance).IsTitleBarVisible = (bool)Value;
        }
        private object get_35_WindowContentControl_TitleBarHeight(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.WindowContentControl)instance).TitleBarHeight;
        }
        private void set_35_WindowContentControl_TitleBarHeight(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.WindowContentControl)instance).TitleBarHeight = (double)Value;
        }
        private object get_36_WindowContentControl_TitleBarPadding(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.WindowContentControl)instance).TitleBarPadding;
        }
        private void set_36_WindowContentControl_TitleBarPadding(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.WindowContentControl)instance).TitleBarPadding = (global::Microsoft.UI.Xaml.Thickness)Value;
        }
        private object get_37_WindowContentControl_TitleBarOpacity(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.WindowContentControl)instance).TitleBarOpacity;
        }
        private void set_37_WindowContentControl_TitleBarOpacity(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.WindowContentControl)instance).TitleBarOpacity = (double)Value;
        }
        private object get_38_TitleBarMenuComponent_ViewModel(object instance)
        {
            return ((global::VelnoNo.Client.UI.Main.Components.TitleBarMenuComponent)instance).ViewModel;
        }
        private object get_39_TrayIconComponentView_ViewModel(object instance)
        {
            return ((global::VelnoNo.Client.UI.Tray.TrayIconComponentView)instance).ViewModel;
        }
        private object get_40_MainWindowShellView_ViewModel(object instance)
        {
            return ((global::VelnoNo.Client.UI.MainWindowShellView)instance).ViewModel;
        }
        private object get_41_MainWindowShellView_Navigator(object instance)
        {
            return ((global::VelnoNo.Client.UI.MainWindowShellView)instance).Navigator;
        }
        private object get_42_MainWindow_WindowActivator(object instance)
        {
            return ((global::MainWindow)instance).WindowActivator;
        }
        private object get_43_MainWindow_OverlayActivator(object instance)
        {
            return ((global::MainWindow)instance).OverlayActivator;
        }
        private object get_44_DefaultConnectionItemTemplateSelector_FastestConnectionItemTemplate(object instance)
        {
            return ((global::VelnoNo.Client.Selectors.DefaultConnectionItemTemplateSelector)instance).FastestConnectionItemTemplate;
        }
        private void set_44_DefaultConnectionItemTemplateSelector_FastestConnectionItemTemplate(object instance, object Value)
        {
            ((global::VelnoNo.Client.Selectors.DefaultConnectionItemTemplateSelector)instance).FastestConnectionItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_45_DefaultConnectionItemTemplateSelector_RandomConnectionItemTemplate(object instance)
        {
            return ((global::VelnoNo.Client.Selectors.DefaultConnectionItemTemplateSelector)instance).RandomConnectionItemTemplate;
        }
        private void set_45_DefaultConnectionItemTemplateSelector_RandomConnectionItemTemplate(object instance, object Value)
        {
            ((global::VelnoNo.Client.Selectors.DefaultConnectionItemTemplateSelector)instance).RandomConnectionItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_46_DefaultConnectionItemTemplateSelector_LastConnectionItemTemplate(object instance)
        {
            return ((global::VelnoNo.Client.Selectors.DefaultConnectionItemTemplateSelector)instance).LastConnectionItemTemplate;
        }
        private void set_46_DefaultConnectionItemTemplateSelector_LastConnectionItemTemplate(object instance, object Value)
        {
            ((global::VelnoNo.Client.Selectors.DefaultConnectionItemTemplateSelector)instance).LastConnectionItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_47_DefaultConnectionItemTemplateSelector_RecentConnectionItemTemplate(object instance)
        {
            return ((global::VelnoNo.Client.Selectors.DefaultConnectionItemTemplateSelector)instance).RecentConnectionItemTemplate;
        }
        private void set_47_DefaultConnectionItemTemplateSelector_RecentConnectionItemTemplate(object instance, object Value)
        {
            ((global::VelnoNo.Client.Selectors.DefaultConnectionItemTemplateSelector)instance).RecentConnectionItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_48_DefaultConnectionItemTemplateSelector_SeparatorItemTemplate(object instance)
        {
            return ((global::VelnoNo.Client.Selectors.DefaultConnectionItemTemplateSelector)instance).SeparatorItemTemplate;
        }
        private void set_48_DefaultConnectionItemTemplateSelector_SeparatorItemTemplate(object instance, object Value)
        {
            ((global::VelnoNo.Client.Selectors.DefaultConnectionItemTemplateSelector)instance).SeparatorItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_49_DefaultConnectionItemContainerStyleSelector_DefaultItemStyle(object instance)
        {
            return ((global::VelnoNo.Client.Selectors.DefaultConnectionItemContainerStyleSelector)instance).DefaultItemStyle;
        }
        private void set_49_DefaultConnectionItemContainerStyleSelector_DefaultItemStyle(object instance, object Value)
        {
            ((global::VelnoNo.Client.Selectors.DefaultConnectionItemContainerStyleSelector)instance).DefaultItemStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_50_DefaultConnectionItemContainerStyleSelector_SeparatorItemStyle(object instance)
        {
            return ((global::VelnoNo.Client.Selectors.DefaultConnectionItemContainerStyleSelector)instance).SeparatorItemStyle;
        }
        private void set_50_DefaultConnectionItemContainerStyleSelector_SeparatorItemStyle(object instance, object Value)
        {
            ((global::VelnoNo.Client.Selectors.DefaultConnectionItemContainerStyleSelector)instance).SeparatorItemStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_51_TagControl_Text(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.TagControl)instance).Text;
        }
        private void set_51_TagControl_Text(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.TagControl)instance).Text = (string)Value;
        }
        private object get_52_TagControl_Icon(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.TagControl)instance).Icon;
        }
        private void set_52_TagControl_Icon(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.TagControl)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_53_CustomPathIcon_Size(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon)instance).Size;
        }
        private void set_53_CustomPathIcon_Size(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Assets.Icons.Base.CustomPathIcon)instance).Size = (global::VelnoNo.Client.Common.UI.Assets.Icons.Base.PathIconSize)Value;
        }
        private object get_54_ConnectionProfileIcon_CountryCode(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon)instance).CountryCode;
        }
        private void set_54_ConnectionProfileIcon_CountryCode(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon)instance).CountryCode = (string)Value;
        }
        private object get_55_ConnectionProfileIcon_FlagType(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon)instance).FlagType;
        }
        private void set_55_ConnectionProfileIcon_FlagType(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon)instance).FlagType = (global::VelnoNo.Client.Common.Enums.FlagType)Value;
        }
        private object get_56_ConnectionProfileIcon_IsFlagVisible(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon)instance).IsFlagVisible;
        }
        private void set_56_ConnectionProfileIcon_IsFlagVisible(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon)instance).IsFlagVisible = (bool)Value;
        }
        private object get_57_ConnectionProfileIcon_ProfileCategory(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon)instance).ProfileCategory;
        }
        private void set_57_ConnectionProfileIcon_ProfileCategory(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon)instance).ProfileCategory = (global::VelnoNo.Client.Common.Enums.ProfileCategory)Value;
        }
        private object get_58_ConnectionProfileIcon_ProfileColor(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon)instance).ProfileColor;
        }
        private void set_58_ConnectionProfileIcon_ProfileColor(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon)instance).ProfileColor = (global::VelnoNo.Client.Common.Enums.ProfileColor)Value;
        }
        private object get_59_ConnectionProfileIcon_IsCompact(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon)instance).IsCompact;
        }
        private void set_59_ConnectionProfileIcon_IsCompact(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionProfileIcon)instance).IsCompact = (bool)Value;
        }
        private object get_60_ComplexCountryFlag_EntryCountryCode(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ComplexCountryFlag)instance).EntryCountryCode;
        }
        private void set_60_ComplexCountryFlag_EntryCountryCode(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ComplexCountryFlag)instance).EntryCountryCode = (string)Value;
        }
        private object get_61_ComplexCountryFlag_ExitCountryCode(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ComplexCountryFlag)instance).ExitCountryCode;
        }
        private void set_61_ComplexCountryFlag_ExitCountryCode(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ComplexCountryFlag)instance).ExitCountryCode = (string)Value;
        }
        private object get_62_ComplexCountryFlag_IsSecureCore(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ComplexCountryFlag)instance).IsSecureCore;
        }
        private void set_62_ComplexCountryFlag_IsSecureCore(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ComplexCountryFlag)instance).IsSecureCore = (bool)Value;
        }
        private object get_63_ComplexCountryFlag_MainFlagType(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ComplexCountryFlag)instance).MainFlagType;
        }
        private void set_63_ComplexCountryFlag_MainFlagType(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ComplexCountryFlag)instance).MainFlagType = (global::VelnoNo.Client.Common.Enums.FlagType)Value;
        }
        private object get_64_ComplexCountryFlag_IsCompact(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ComplexCountryFlag)instance).IsCompact;
        }
        private void set_64_ComplexCountryFlag_IsCompact(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ComplexCountryFlag)instance).IsCompact = (bool)Value;
        }
        private object get_65_SimpleCountryFlag_FlagType(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.SimpleCountryFlag)instance).FlagType;
        }
        private void set_65_SimpleCountryFlag_FlagType(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.SimpleCountryFlag)instance).FlagType = (global::VelnoNo.Client.Common.Enums.FlagType)Value;
        }
        private object get_66_SimpleCountryFlag_CountryCode(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.SimpleCountryFlag)instance).CountryCode;
        }
        private void set_66_SimpleCountryFlag_CountryCode(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.SimpleCountryFlag)instance).CountryCode = (string)Value;
        }
        private object get_67_SimpleCountryFlag_IsSecureCore(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.SimpleCountryFlag)instance).IsSecureCore;
        }
        private void set_67_SimpleCountryFlag_IsSecureCore(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.SimpleCountryFlag)instance).IsSecureCore = (bool)Value;
        }
        private object get_68_SimpleCountryFlag_UseShorterSecureCoreOutline(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.SimpleCountryFlag)instance).UseShorterSecureCoreOutline;
        }
        private void set_68_SimpleCountryFlag_UseShorterSecureCoreOutline(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.SimpleCountryFlag)instance).UseShorterSecureCoreOutline = (bool)Value;
        }
        private object get_69_DefaultConnectionSelector_ItemsSource(object instance)
        {
            return ((global::VelnoNo.Client.UI.Controls.DefaultConnectionSelector)instance).ItemsSource;
        }
        private void set_69_DefaultConnectionSelector_ItemsSource(object instance, object Value)
        {
            ((global::VelnoNo.Client.UI.Controls.DefaultConnectionSelector)instance).ItemsSource = (object)Value;
        }
        private object get_70_DefaultConnectionSelector_SelectedItem(object instance)
        {
            return ((global::VelnoNo.Client.UI.Controls.DefaultConnectionSelector)instance).SelectedItem;
        }
        private void set_70_DefaultConnectionSelector_SelectedItem(object instance, object Value)
        {
            ((global::VelnoNo.Client.UI.Controls.DefaultConnectionSelector)instance).SelectedItem = (object)Value;
        }
        private object get_71_GridLength_Value(object instance)
        {
            return ((global::Microsoft.UI.Xaml.GridLength)instance).Value;
        }
        private object get_72_GridLength_GridUnitType(object instance)
        {
            return ((global::Microsoft.UI.Xaml.GridLength)instance).GridUnitType;
        }
        private object get_73_GridLength_IsAbsolute(object instance)
        {
            return ((global::Microsoft.UI.Xaml.GridLength)instance).IsAbsolute;
        }
        private object get_74_GridLength_IsAuto(object instance)
        {
            return ((global::Microsoft.UI.Xaml.GridLength)instance).IsAuto;
        }
        private object get_75_GridLength_IsStar(object instance)
        {
            return ((global::Microsoft.UI.Xaml.GridLength)instance).IsStar;
        }
        private object get_76_ExcludableLocationItemTemplateSelector_LocationGroupTemplate(object instance)
        {
            return ((global::VelnoNo.Client.Selectors.ExcludableLocationItemTemplateSelector)instance).LocationGroupTemplate;
        }
        private void set_76_ExcludableLocationItemTemplateSelector_LocationGroupTemplate(object instance, object Value)
        {
            ((global::VelnoNo.Client.Selectors.ExcludableLocationItemTemplateSelector)instance).LocationGroupTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_77_ExcludableLocationItemTemplateSelector_CountryLocationTemplate(object instance)
        {
            return ((global::VelnoNo.Client.Selectors.ExcludableLocationItemTemplateSelector)instance).CountryLocationTemplate;
        }
        private void set_77_ExcludableLocationItemTemplateSelector_CountryLocationTemplate(object instance, object Value)
        {
            ((global::VelnoNo.Client.Selectors.ExcludableLocationItemTemplateSelector)instance).CountryLocationTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
    }
}
