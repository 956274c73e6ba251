#pragma warning disable 1591

namespace VelnoNo.Client.Common.UI.VelnoNo_Client_Common_UI_XamlTypeInfo
{
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Controls;
    using global::Microsoft.UI.Xaml.Data;
    using global::Microsoft.UI.Xaml.Input;
    using global::Microsoft.UI.Xaml.Interop;
    using global::Microsoft.UI.Xaml.Media;
    using global::Microsoft.UI.Xaml.Media.Animation;
    using global::System;

    internal partial class XamlTypeInfoProvider
    {
        private object get_407_CustomTags_IsTagged(object instance)
        {
            return global::VelnoNo.Client.Common.UI.AttachedProperties.CustomTags.GetIsTagged((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_407_CustomTags_IsTagged(object instance, object Value)
        {
            global::VelnoNo.Client.Common.UI.AttachedProperties.CustomTags.SetIsTagged((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::System.Boolean) Value);
        }
        private object get_408_FeatureSettingsCard_FeatureIcon(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.FeatureSettingsCard)instance).FeatureIcon;
        }
        private void set_408_FeatureSettingsCard_FeatureIcon(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.FeatureSettingsCard)instance).FeatureIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_409_GridSettingsCard_IsSubscriptionBadgeVisible(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.GridSettingsCard)instance).IsSubscriptionBadgeVisible;
        }
        private void set_409_GridSettingsCard_IsSubscriptionBadgeVisible(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.GridSettingsCard)instance).IsSubscriptionBadgeVisible = (global::System.Boolean) Value;
        }
        private object get_410_GridSettingsCard_FeatureIcon(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.GridSettingsCard)instance).FeatureIcon;
        }
        private void set_410_GridSettingsCard_FeatureIcon(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.GridSettingsCard)instance).FeatureIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_411_ControlSizeTrigger_MinWidth(object instance)
        {
            return ((global::CommunityToolkit.WinUI.ControlSizeTrigger)instance).MinWidth;
        }
        private void set_411_ControlSizeTrigger_MinWidth(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.ControlSizeTrigger)instance).MinWidth = (global::System.Double) Value;
        }
        private object get_412_ControlSizeTrigger_MaxWidth(object instance)
        {
            return ((global::CommunityToolkit.WinUI.ControlSizeTrigger)instance).MaxWidth;
        }
        private void set_412_ControlSizeTrigger_MaxWidth(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.ControlSizeTrigger)instance).MaxWidth = (global::System.Double) Value;
        }
        private object get_413_ControlSizeTrigger_TargetElement(object instance)
        {
            return ((global::CommunityToolkit.WinUI.ControlSizeTrigger)instance).TargetElement;
        }
        private void set_413_ControlSizeTrigger_TargetElement(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.ControlSizeTrigger)instance).TargetElement = (global::Microsoft.UI.Xaml.FrameworkElement)Value;
        }
        private object get_414_ControlSizeTrigger_CanTrigger(object instance)
        {
            return ((global::CommunityToolkit.WinUI.ControlSizeTrigger)instance).CanTrigger;
        }
        private void set_414_ControlSizeTrigger_CanTrigger(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.ControlSizeTrigger)instance).CanTrigger = (global::System.Boolean) Value;
        }
        private object get_415_ControlSizeTrigger_MaxHeight(object instance)
        {
            return ((global::CommunityToolkit.WinUI.ControlSizeTrigger)instance).MaxHeight;
        }
        private void set_415_ControlSizeTrigger_MaxHeight(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.ControlSizeTrigger)instance).MaxHeight = (global::System.Double) Value;
        }
        private object get_416_ControlSizeTrigger_MinHeight(object instance)
        {
            return ((global::CommunityToolkit.WinUI.ControlSizeTrigger)instance).MinHeight;
        }
        private void set_416_ControlSizeTrigger_MinHeight(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.ControlSizeTrigger)instance).MinHeight = (global::System.Double) Value;
        }
        private object get_417_ControlSizeTrigger_IsActive(object instance)
        {
            return ((global::CommunityToolkit.WinUI.ControlSizeTrigger)instance).IsActive;
        }
        private object get_418_IsNullOrEmptyStateTrigger_Value(object instance)
        {
            return ((global::CommunityToolkit.WinUI.IsNullOrEmptyStateTrigger)instance).Value;
        }
        private void set_418_IsNullOrEmptyStateTrigger_Value(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.IsNullOrEmptyStateTrigger)instance).Value = Value;
        }
        private object get_419_SettingsExpander_Content(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Content;
        }
        private void set_419_SettingsExpander_Content(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Content = Value;
        }
        private object get_420_SettingsExpander_ItemTemplate(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemTemplate;
        }
        private void set_420_SettingsExpander_ItemTemplate(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_421_SettingsExpander_Items(object instance)
        {
            return (global::System.Collections.Generic.IList<global::System.Object>)((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Items;
        }
        private void set_421_SettingsExpander_Items(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Items = (global::System.Collections.Generic.IList<global::System.Object>)Value;
        }
        private object get_422_SettingsExpander_ItemsSource(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemsSource;
        }
        private void set_422_SettingsExpander_ItemsSource(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemsSource = Value;
        }
        private object get_423_SettingsExpander_ItemContainerStyleSelector(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemContainerStyleSelector;
        }
        private void set_423_SettingsExpander_ItemContainerStyleSelector(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemContainerStyleSelector = (global::Microsoft.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_424_SettingsExpander_Header(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Header;
        }
        private void set_424_SettingsExpander_Header(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Header = Value;
        }
        private object get_425_SettingsExpander_Description(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Description;
        }
        private void set_425_SettingsExpander_Description(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Description = Value;
        }
        private object get_426_SettingsExpander_HeaderIcon(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).HeaderIcon;
        }
        private void set_426_SettingsExpander_HeaderIcon(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).HeaderIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_427_SettingsExpander_ItemsHeader(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemsHeader;
        }
        private void set_427_SettingsExpander_ItemsHeader(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemsHeader = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_428_SettingsExpander_ItemsFooter(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemsFooter;
        }
        private void set_428_SettingsExpander_ItemsFooter(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemsFooter = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_429_SettingsExpander_IsExpanded(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).IsExpanded;
        }
        private void set_429_SettingsExpander_IsExpanded(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).IsExpanded = (global::System.Boolean) Value;
        }
        private object get_430_CustomTags_Tag(object instance)
        {
            return global::VelnoNo.Client.Common.UI.AttachedProperties.CustomTags.GetTag((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_430_CustomTags_Tag(object instance, object Value)
        {
            global::VelnoNo.Client.Common.UI.AttachedProperties.CustomTags.SetTag((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::System.String) Value);
        }
        private object get_431_SettingsSectionControl_Title(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.SettingsSectionControl)instance).Title;
        }
        private void set_431_SettingsSectionControl_Title(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.SettingsSectionControl)instance).Title = (global::System.String)Value;
        }
        private object get_432_PropertySizer_IsDragInverted(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.PropertySizer)instance).IsDragInverted;
        }
        private void set_432_PropertySizer_IsDragInverted(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.PropertySizer)instance).IsDragInverted = (global::System.Boolean) Value;
        }
        private object get_433_PropertySizer_Binding(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.PropertySizer)instance).Binding;
        }
        private void set_433_PropertySizer_Binding(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.PropertySizer)instance).Binding = (global::System.Double) Value;
        }
        private object get_434_PropertySizer_Minimum(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.PropertySizer)instance).Minimum;
        }
        private void set_434_PropertySizer_Minimum(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.PropertySizer)instance).Minimum = (global::System.Double) Value;
        }
        private object get_435_PropertySizer_Maximum(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.PropertySizer)instance).Maximum;
        }
        private void set_435_PropertySizer_Maximum(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.PropertySizer)instance).Maximum = (global::System.Double) Value;
        }
        private object get_436_SizerBase_Cursor(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).Cursor;
        }
        private void set_436_SizerBase_Cursor(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).Cursor = (global::Microsoft.UI.Input.InputSystemCursorShape)Value;
        }
        private object get_437_SizerBase_DragIncrement(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).DragIncrement;
        }
        private void set_437_SizerBase_DragIncrement(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).DragIncrement = (global::System.Double) Value;
        }
        private object get_438_SizerBase_KeyboardIncrement(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).KeyboardIncrement;
        }
        private void set_438_SizerBase_KeyboardIncrement(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).KeyboardIncrement = (global::System.Double) Value;
        }
        private object get_439_SizerBase_Orientation(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).Orientation;
        }
        private void set_439_SizerBase_Orientation(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).Orientation = (global::Microsoft.UI.Xaml.Controls.Orientation)Value;
        }
        private object get_440_SizerBase_IsThumbVisible(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).IsThumbVisible;
        }
        private void set_440_SizerBase_IsThumbVisible(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).IsThumbVisible = (global::System.Boolean) Value;
        }
        private object get_441_StepContentControl_Header(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.StepContentControl)instance).Header;
        }
        private void set_441_StepContentControl_Header(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.StepContentControl)instance).Header = (global::System.String)Value;
        }
        private object get_442_StepContentControl_CurrentStep(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.StepContentControl)instance).CurrentStep;
        }
        private void set_442_StepContentControl_CurrentStep(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.StepContentControl)instance).CurrentStep = (global::System.Int32)Value;
        }
        private object get_443_StepContentControl_TotalSteps(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.StepContentControl)instance).TotalSteps;
        }
        private void set_443_StepContentControl_TotalSteps(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.StepContentControl)instance).TotalSteps = (global::System.Int32)Value;
        }
        private object get_444_StepContentControl_MoveBackwardCommand(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.StepContentControl)instance).MoveBackwardCommand;
        }
        private void set_444_StepContentControl_MoveBackwardCommand(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.StepContentControl)instance).MoveBackwardCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_445_StepContentControl_MoveForwardCommand(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.StepContentControl)instance).MoveForwardCommand;
        }
        private void set_445_StepContentControl_MoveForwardCommand(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.StepContentControl)instance).MoveForwardCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_446_StepContentControl_IsHeaderVisible(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.StepContentControl)instance).IsHeaderVisible;
        }
        private void set_446_StepContentControl_IsHeaderVisible(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.StepContentControl)instance).IsHeaderVisible = (global::System.Boolean)Value;
        }
        private object get_447_TeachingTip_ActionButtonStyle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).ActionButtonStyle;
        }
        private void set_447_TeachingTip_ActionButtonStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).ActionButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_448_TeachingTip_CloseButtonStyle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).CloseButtonStyle;
        }
        private void set_448_TeachingTip_CloseButtonStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).CloseButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_449_TeachingTip_HeroContentPlacement(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).HeroContentPlacement;
        }
        private void set_449_TeachingTip_HeroContentPlacement(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).HeroContentPlacement = (global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode)Value;
        }
        private object get_450_TeachingTip_ActionButtonCommand(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).ActionButtonCommand;
        }
        private void set_450_TeachingTip_ActionButtonCommand(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).ActionButtonCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_451_TeachingTip_ActionButtonCommandParameter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).ActionButtonCommandParameter;
        }
        private void set_451_TeachingTip_ActionButtonCommandParameter(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).ActionButtonCommandParameter = Value;
        }
        private object get_452_TeachingTip_ActionButtonContent(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).ActionButtonContent;
        }
        private void set_452_TeachingTip_ActionButtonContent(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).ActionButtonContent = Value;
        }
        private object get_453_TeachingTip_CloseButtonCommand(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).CloseButtonCommand;
        }
        private void set_453_TeachingTip_CloseButtonCommand(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).CloseButtonCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_454_TeachingTip_CloseButtonCommandParameter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).CloseButtonCommandParameter;
        }
        private void set_454_TeachingTip_CloseButtonCommandParameter(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).CloseButtonCommandParameter = Value;
        }
        private object get_455_TeachingTip_CloseButtonContent(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).CloseButtonContent;
        }
        private void set_455_TeachingTip_CloseButtonContent(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).CloseButtonContent = Value;
        }
        private object get_456_TeachingTip_HeroContent(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).HeroContent;
        }
        private void set_456_TeachingTip_HeroContent(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).HeroContent = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_457_TeachingTip_IconSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).IconSource;
        }
        private void set_457_TeachingTip_IconSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).IconSource = (global::Microsoft.UI.Xaml.Controls.IconSource)Value;
        }
        private object get_458_TeachingTip_IsLightDismissEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).IsLightDismissEnabled;
        }
        private void set_458_TeachingTip_IsLightDismissEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).IsLightDismissEnabled = (global::System.Boolean)Value;
        }
        private object get_459_TeachingTip_IsOpen(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).IsOpen;
        }
        private void set_459_TeachingTip_IsOpen(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).IsOpen = (global::System.Boolean)Value;
        }
        private object get_460_TeachingTip_PlacementMargin(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).PlacementMargin;
        }
        private void set_460_TeachingTip_PlacementMargin(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).PlacementMargin = (global::Microsoft.UI.Xaml.Thickness)Value;
        }
        private object get_461_TeachingTip_PreferredPlacement(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).PreferredPlacement;
        }
        private void set_461_TeachingTip_PreferredPlacement(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).PreferredPlacement = (global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode)Value;
        }
        private object get_462_TeachingTip_ShouldConstrainToRootBounds(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).ShouldConstrainToRootBounds;
        }
        private void set_462_TeachingTip_ShouldConstrainToRootBounds(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).ShouldConstrainToRootBounds = (global::System.Boolean)Value;
        }
        private object get_463_TeachingTip_Subtitle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).Subtitle;
        }
        private void set_463_TeachingTip_Subtitle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).Subtitle = (global::System.String)Value;
        }
        private object get_464_TeachingTip_TailVisibility(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).TailVisibility;
        }
        private void set_464_TeachingTip_TailVisibility(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).TailVisibility = (global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility)Value;
        }
        private object get_465_TeachingTip_Target(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).Target;
        }
        private void set_465_TeachingTip_Target(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).Target = (global::Microsoft.UI.Xaml.FrameworkElement)Value;
        }
        private object get_466_TeachingTip_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).TemplateSettings;
        }
        private object get_467_TeachingTip_Title(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).Title;
        }
        private void set_467_TeachingTip_Title(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TeachingTip)instance).Title = (global::System.String)Value;
        }
        private object get_468_SearchTextBox_BackCommand(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.SearchTextBox)instance).BackCommand;
        }
        private void set_468_SearchTextBox_BackCommand(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.SearchTextBox)instance).BackCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_469_RadialGradientBrush_GradientStops(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).GradientStops;
        }
        private object get_470_RadialGradientBrush_Center(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).Center;
        }
        private void set_470_RadialGradientBrush_Center(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).Center = (global::Windows.Foundation.Point)Value;
        }
        private object get_471_RadialGradientBrush_GradientOrigin(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).GradientOrigin;
        }
        private void set_471_RadialGradientBrush_GradientOrigin(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).GradientOrigin = (global::Windows.Foundation.Point)Value;
        }
        private object get_472_RadialGradientBrush_RadiusX(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).RadiusX;
        }
        private void set_472_RadialGradientBrush_RadiusX(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).RadiusX = (global::System.Double)Value;
        }
        private object get_473_RadialGradientBrush_RadiusY(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).RadiusY;
        }
        private void set_473_RadialGradientBrush_RadiusY(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).RadiusY = (global::System.Double)Value;
        }
        private object get_474_RadialGradientBrush_InterpolationSpace(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).InterpolationSpace;
        }
        private void set_474_RadialGradientBrush_InterpolationSpace(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).InterpolationSpace = (global::Microsoft.UI.Composition.CompositionColorSpace)Value;
        }
        private object get_475_RadialGradientBrush_MappingMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).MappingMode;
        }
        private void set_475_RadialGradientBrush_MappingMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).MappingMode = (global::Microsoft.UI.Xaml.Media.BrushMappingMode)Value;
        }
        private object get_476_RadialGradientBrush_SpreadMethod(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).SpreadMethod;
        }
        private void set_476_RadialGradientBrush_SpreadMethod(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).SpreadMethod = (global::Microsoft.UI.Xaml.Media.GradientSpreadMethod)Value;
        }
        private object get_477_UpsellBanner_IllustrationSource(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.UpsellBanner)instance).IllustrationSource;
        }
        private void set_477_UpsellBanner_IllustrationSource(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.UpsellBanner)instance).IllustrationSource = (global::Microsoft.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_478_UpsellBanner_Title(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.UpsellBanner)instance).Title;
        }
        private void set_478_UpsellBanner_Title(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.UpsellBanner)instance).Title = (global::System.String)Value;
        }
        private object get_479_UpsellBanner_Description(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.UpsellBanner)instance).Description;
        }
        private void set_479_UpsellBanner_Description(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.UpsellBanner)instance).Description = (global::System.String)Value;
        }
        private object get_480_UpsellBanner_Command(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.UpsellBanner)instance).Command;
        }
        private void set_480_UpsellBanner_Command(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.UpsellBanner)instance).Command = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_481_UpsellFeatureContentControl_Header(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.UpsellFeatureContentControl)instance).Header;
        }
        private void set_481_UpsellFeatureContentControl_Header(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.UpsellFeatureContentControl)instance).Header = (global::System.String)Value;
        }
        private object get_482_UpsellFeatureContentControl_IllustrationSource(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.UpsellFeatureContentControl)instance).IllustrationSource;
        }
        private void set_482_UpsellFeatureContentControl_IllustrationSource(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.UpsellFeatureContentControl)instance).IllustrationSource = (global::Microsoft.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_483_WidgetButton_IsActive(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.WidgetButton)instance).IsActive;
        }
        private void set_483_WidgetButton_IsActive(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.WidgetButton)instance).IsActive = (global::System.Boolean)Value;
        }
        private object get_484_WidgetButton_Text(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.WidgetButton)instance).Text;
        }
        private void set_484_WidgetButton_Text(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.WidgetButton)instance).Text = (global::System.String)Value;
        }
        private object get_485_WidgetButton_OnHoverFlyout(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.WidgetButton)instance).OnHoverFlyout;
        }
        private void set_485_WidgetButton_OnHoverFlyout(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.WidgetButton)instance).OnHoverFlyout = (global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase)Value;
        }
        private object get_486_GridLength_Value(object instance)
        {
            return ((global::Microsoft.UI.Xaml.GridLength)instance).Value;
        }
        private object get_487_GridLength_GridUnitType(object instance)
        {
            return ((global::Microsoft.UI.Xaml.GridLength)instance).GridUnitType;
        }
        private object get_488_GridLength_IsAbsolute(object instance)
        {
            return ((global::Microsoft.UI.Xaml.GridLength)instance).IsAbsolute;
        }
        private object get_489_GridLength_IsAuto(object instance)
        {
            return ((global::Microsoft.UI.Xaml.GridLength)instance).IsAuto;
        }
        private object get_490_GridLength_IsStar(object instance)
        {
            return ((global::Microsoft.UI.Xaml.GridLength)instance).IsStar;
        }
    }
}
#pragma warning restore 1591
