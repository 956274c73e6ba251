#pragma warning disable 1591

namespace VelnoNo.Client.Common.UI.VelnoNo_Client_Common_UI_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object get_321_ScrollView_MinZoomFactor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).MinZoomFactor;
        }
        private void set_321_ScrollView_MinZoomFactor(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).MinZoomFactor = (double)Value;
        }
        private object get_322_ScrollView_ScrollPresenter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ScrollPresenter;
        }
        private object get_323_ScrollPresenter_Content(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter)instance).Content;
        }
        private void set_323_ScrollPresenter_Content(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter)instance).Content = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_324_ScrollView_ScrollableHeight(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ScrollableHeight;
        }
        private object get_325_ScrollView_ScrollableWidth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ScrollableWidth;
        }
        private object get_326_ScrollView_State(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).State;
        }
        private object get_327_ScrollView_VerticalAnchorRatio(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).VerticalAnchorRatio;
        }
        private void set_327_ScrollView_VerticalAnchorRatio(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).VerticalAnchorRatio = (double)Value;
        }
        private object get_328_ScrollView_VerticalOffset(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).VerticalOffset;
        }
        private object get_329_ScrollView_VerticalScrollBarVisibility(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).VerticalScrollBarVisibility;
        }
        private void set_329_ScrollView_VerticalScrollBarVisibility(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).VerticalScrollBarVisibility = (global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility)Value;
        }
        private object get_330_ScrollView_VerticalScrollChainMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).VerticalScrollChainMode;
        }
        private void set_330_ScrollView_VerticalScrollChainMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).VerticalScrollChainMode = (global::Microsoft.UI.Xaml.Controls.ScrollingChainMode)Value;
        }
        private object get_331_ScrollView_VerticalScrollMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).VerticalScrollMode;
        }
        private void set_331_ScrollView_VerticalScrollMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).VerticalScrollMode = (global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode)Value;
        }
        private object get_332_ScrollView_VerticalScrollRailMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).VerticalScrollRailMode;
        }
        private void set_332_ScrollView_VerticalScrollRailMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).VerticalScrollRailMode = (global::Microsoft.UI.Xaml.Controls.ScrollingRailMode)Value;
        }
        private object get_333_ScrollView_ViewportHeight(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ViewportHeight;
        }
        private object get_334_ScrollView_ViewportWidth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ViewportWidth;
        }
        private object get_335_ScrollView_ZoomChainMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ZoomChainMode;
        }
        private void set_335_ScrollView_ZoomChainMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ZoomChainMode = (global::Microsoft.UI.Xaml.Controls.ScrollingChainMode)Value;
        }
        private object get_336_ScrollView_ZoomFactor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ZoomFactor;
        }
        private object get_337_ScrollView_ZoomMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ZoomMode;
        }
        private void set_337_ScrollView_ZoomMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ZoomMode = (global::Microsoft.UI.Xaml.Controls.ScrollingZoomMode)Value;
        }
        private object get_338_ItemsRepeater_ItemTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemTemplate;
        }
        private void set_338_ItemsRepeater_ItemTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemTemplate = Value;
        }
        private object get_339_ItemsRepeater_HorizontalCacheLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).HorizontalCacheLength;
        }
        private void set_339_ItemsRepeater_HorizontalCacheLength(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).HorizontalCacheLength = (double)Value;
        }
        private object get_340_ItemsRepeater_ItemTransitionProvider(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemTransitionProvider;
        }
        private void set_340_ItemsRepeater_ItemTransitionProvider(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemTransitionProvider = (global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider)Value;
        }
        private object get_341_ItemsRepeater_ItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSource;
        }
        private void set_341_ItemsRepeater_ItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSource = Value;
        }
        private object get_342_ItemsRepeater_Layout(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Layout;
        }
        private void set_342_ItemsRepeater_Layout(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Layout = (global::Microsoft.UI.Xaml.Controls.Layout)Value;
        }
        private object get_343_ItemsRepeater_Background(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Background;
        }
        private void set_343_ItemsRepeater_Background(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Background = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        private object get_344_ItemsRepeater_ItemsSourceView(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSourceView;
        }
        private object get_345_ItemsRepeater_VerticalCacheLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).VerticalCacheLength;
        }
        private void set_345_ItemsRepeater_VerticalCacheLength(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).VerticalCacheLength = (double)Value;
        }
        private object get_346_StackLayout_Orientation(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.StackLayout)instance).Orientation;
        }
        private void set_346_StackLayout_Orientation(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.StackLayout)instance).Orientation = (global::Microsoft.UI.Xaml.Controls.Orientation)Value;
        }
        private object get_347_StackLayout_Spacing(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.StackLayout)instance).Spacing;
        }
        private void set_347_StackLayout_Spacing(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.StackLayout)instance).Spacing = (double)Value;
        }
        private object get_348_Layout_IndexBasedLayoutOrientation(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Layout)instance).IndexBasedLayoutOrientation;
        }
        private object get_349_MessageContentDialog_IsLoading(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.MessageContentDialog)instance).IsLoading;
        }
        private void set_349_MessageContentDialog_IsLoading(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.MessageContentDialog)instance).IsLoading = (bool)Value;
        }
        private object get_350_MessageContentDialog_IsVerticalLayout(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.MessageContentDialog)instance).IsVerticalLayout;
        }
        private void set_350_MessageContentDialog_IsVerticalLayout(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.MessageContentDialog)instance).IsVerticalLayout = (bool)Value;
        }
        private object get_351_SidebarNavigationViewItem_Header(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.SidebarNavigationViewItem)instance).Header;
        }
        private void set_351_SidebarNavigationViewItem_Header(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.SidebarNavigationViewItem)instance).Header = (string)Value;
        }
        private object get_352_SidebarNavigationViewItem_OnHoverContent(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.SidebarNavigationViewItem)instance).OnHoverContent;
        }
        private void set_352_SidebarNavigationViewItem_OnHoverContent(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.SidebarNavigationViewItem)instance).OnHoverContent = Value;
        }
        private object get_353_SidebarNavigationViewItemPresenter_Header(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.SidebarNavigationViewItemPresenter)instance).Header;
        }
        private void set_353_SidebarNavigationViewItemPresenter_Header(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.SidebarNavigationViewItemPresenter)instance).Header = (string)Value;
        }
        private object get_354_NavigationViewItemPresenter_Icon(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter)instance).Icon;
        }
        private void set_354_NavigationViewItemPresenter_Icon(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_355_NavigationViewItemPresenter_InfoBadge(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter)instance).InfoBadge;
        }
        private void set_355_NavigationViewItemPresenter_InfoBadge(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter)instance).InfoBadge = (global::Microsoft.UI.Xaml.Controls.InfoBadge)Value;
        }
        private object get_356_SidebarNavigationViewItemPresenter_OnHoverContent(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.SidebarNavigationViewItemPresenter)instance).OnHoverContent;
        }
        private void set_356_SidebarNavigationViewItemPresenter_OnHoverContent(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.SidebarNavigationViewItemPresenter)instance).OnHoverContent = Value;
        }
        private object get_357_NavigationViewItemPresenter_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter)instance).TemplateSettings;
        }
        private object get_358_PageContentControl_PageHeaderFontSize(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)instance).PageHeaderFontSize;
        }
        private void set_358_PageContentControl_PageHeaderFontSize(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)instance).PageHeaderFontSize = (double)Value;
        }
        private object get_359_PageContentControl_PageHeaderFontWeight(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)instance).PageHeaderFontWeight;
        }
        private void set_359_PageContentControl_PageHeaderFontWeight(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)instance).PageHeaderFontWeight = (global::Windows.UI.Text.FontWeight)Value;
        }
        private object get_360_PageContentControl_PageHeaderLineHeight(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)instance).PageHeaderLineHeight;
        }
        private void set_360_PageContentControl_PageHeaderLineHeight(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)instance).PageHeaderLineHeight = (double)Value;
        }
        private object get_361_PageContentControl_MaxContentWidth(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)instance).MaxContentWidth;
        }
        private void set_361_PageContentControl_MaxContentWidth(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)instance).MaxContentWidth = (double)Value;
        }
        private object get_362_PageContentControl_IsCompact(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)instance).IsCompact;
        }
        private void set_362_PageContentControl_IsCompact(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)instance).IsCompact = (bool)Value;
        }
        private object get_363_PageContentControl_CanContentScroll(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)instance).CanContentScroll;
        }
        private void set_363_PageContentControl_CanContentScroll(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)instance).CanContentScroll = (bool)Value;
        }
        private object get_364_PageContentControl_BackCommandParameter(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)instance).BackCommandParameter;
        }
        private void set_364_PageContentControl_BackCommandParameter(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)instance).BackCommandParameter = Value;
        }
        private object get_365_PageContentControl_BackCommand(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)instance).BackCommand;
        }
        private void set_365_PageContentControl_BackCommand(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)instance).BackCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_366_PageContentControl_IsBackButtonVisible(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)instance).IsBackButtonVisible;
        }
        private void set_366_PageContentControl_IsBackButtonVisible(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)instance).IsBackButtonVisible = (bool)Value;
        }
        private object get_367_PageContentControl_PageHeaderTemplate(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)instance).PageHeaderTemplate;
        }
        private void set_367_PageContentControl_PageHeaderTemplate(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)instance).PageHeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_368_PageContentControl_PageHeader(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)instance).PageHeader;
        }
        private void set_368_PageContentControl_PageHeader(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.PageContentControl)instance).PageHeader = Value;
        }
        private object get_369_SettingsPageContentControl_ApplyCommand(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.SettingsPageContentControl)instance).ApplyCommand;
        }
        private void set_369_SettingsPageContentControl_ApplyCommand(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.SettingsPageContentControl)instance).ApplyCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_370_SettingsPageContentControl_CloseCommand(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.SettingsPageContentControl)instance).CloseCommand;
        }
        private void set_370_SettingsPageContentControl_CloseCommand(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.SettingsPageContentControl)instance).CloseCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_371_SettingsPageContentControl_ApplyCommandParameter(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.SettingsPageContentControl)instance).ApplyCommandParameter;
        }
        private void set_371_SettingsPageContentControl_ApplyCommandParameter(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.SettingsPageContentControl)instance).ApplyCommandParameter = Value;
        }
        private object get_372_SettingsPageContentControl_ApplyCommandText(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.SettingsPageContentControl)instance).ApplyCommandText;
        }
        private void set_372_SettingsPageContentControl_ApplyCommandText(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.SettingsPageContentControl)instance).ApplyCommandText = (string)Value;
        }
        private object get_373_SettingsPageContentControl_CloseButtonText(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.SettingsPageContentControl)instance).CloseButtonText;
        }
        private void set_373_SettingsPageContentControl_CloseButtonText(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.SettingsPageContentControl)instance).CloseButtonText = (string)Value;
        }
        private object get_374_SettingsPageContentControl_StickyContent(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.SettingsPageContentControl)instance).StickyContent;
        }
        private void set_374_SettingsPageContentControl_StickyContent(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.SettingsPageContentControl)instance).StickyContent = Value;
        }
        private object get_375_PageHeaderContentControl_Illustration(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.PageHeaderContentControl)instance).Illustration;
        }
        private void set_375_PageHeaderContentControl_Illustration(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.PageHeaderContentControl)instance).Illustration = Value;
        }
        private object get_376_AnimatedVisualPlayer_Source(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer)instance).Source;
        }
        private void set_376_AnimatedVisualPlayer_Source(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer)instance).Source = (global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource)Value;
        }
        private object get_377_AnimatedVisualPlayer_AutoPlay(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer)instance).AutoPlay;
        }
        private void set_377_AnimatedVisualPlayer_AutoPlay(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer)instance).AutoPlay = (bool)Value;
        }
        private object get_378_AnimatedVisualPlayer_Stretch(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer)instance).Stretch;
        }
        private void set_378_AnimatedVisualPlayer_Stretch(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer)instance).Stretch = (global::Microsoft.UI.Xaml.Media.Stretch)Value;
        }
        private object get_379_AnimatedVisualPlayer_AnimationOptimization(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer)instance).AnimationOptimization;
        }
        private void set_379_AnimatedVisualPlayer_AnimationOptimization(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer)instance).AnimationOptimization = (global::Microsoft.UI.Xaml.Controls.PlayerAnimationOptimization)Value;
        }
        private object get_380_AnimatedVisualPlayer_Diagnostics(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer)instance).Diagnostics;
        }
        private object get_381_AnimatedVisualPlayer_Duration(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer)instance).Duration;
        }
        private object get_382_AnimatedVisualPlayer_FallbackContent(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer)instance).FallbackContent;
        }
        private void set_382_AnimatedVisualPlayer_FallbackContent(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer)instance).FallbackContent = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_383_AnimatedVisualPlayer_IsAnimatedVisualLoaded(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer)instance).IsAnimatedVisualLoaded;
        }
        private object get_384_AnimatedVisualPlayer_IsPlaying(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer)instance).IsPlaying;
        }
        private object get_385_AnimatedVisualPlayer_PlaybackRate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer)instance).PlaybackRate;
        }
        private void set_385_AnimatedVisualPlayer_PlaybackRate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer)instance).PlaybackRate = (double)Value;
        }
        private object get_386_AnimatedVisualPlayer_ProgressObject(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer)instance).ProgressObject;
        }
        private object get_387_RatingSelector_Score(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.RatingSelector)instance).Score;
        }
        private void set_387_RatingSelector_Score(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.RatingSelector)instance).Score = (int)Value;
        }
        private object get_388_RatingSelector_Minimum(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.RatingSelector)instance).Minimum;
        }
        private void set_388_RatingSelector_Minimum(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.RatingSelector)instance).Minimum = (int)Value;
        }
        private object get_389_RatingSelector_Maximum(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.RatingSelector)instance).Maximum;
        }
        private void set_389_RatingSelector_Maximum(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.RatingSelector)instance).Maximum = (int)Value;
        }
        private object get_390_SelectorBar_Items(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.SelectorBar)instance).Items;
        }
        private object get_391_ItemContainer_Child(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemContainer)instance).Child;
        }
        private void set_391_ItemContainer_Child(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemContainer)instance).Child = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_392_SelectorBarItem_Icon(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)instance).Icon;
        }
        private void set_392_SelectorBarItem_Icon(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_393_SelectorBarItem_Text(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)instance).Text;
        }
        private void set_393_SelectorBarItem_Text(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)instance).Text = (string)Value;
        }
        private object get_394_ItemContainer_IsSelected(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemContainer)instance).IsSelected;
        }
        private void set_394_ItemContainer_IsSelected(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemContainer)instance).IsSelected = (bool)Value;
        }
        private object get_395_SelectorBar_SelectedItem(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.SelectorBar)instance).SelectedItem;
        }
        private void set_395_SelectorBar_SelectedItem(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.SelectorBar)instance).SelectedItem = (global::Microsoft.UI.Xaml.Controls.SelectorBarItem)Value;
        }
        private object get_396_CompareStateTrigger_Comparison(object instance)
        {
            return ((global::CommunityToolkit.WinUI.CompareStateTrigger)instance).Comparison;
        }
        private void set_396_CompareStateTrigger_Comparison(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.CompareStateTrigger)instance).Comparison = (global::CommunityToolkit.WinUI.Comparison)Value;
        }
        private object get_397_CompareStateTrigger_Value(object instance)
        {
            return ((global::CommunityToolkit.WinUI.CompareStateTrigger)instance).Value;
        }
        private void set_397_CompareStateTrigger_Value(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.CompareStateTrigger)instance).Value = Value;
        }
        private object get_398_CompareStateTrigger_To(object instance)
        {
            return ((global::CommunityToolkit.WinUI.CompareStateTrigger)instance).To;
        }
        private void set_398_CompareStateTrigger_To(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.CompareStateTrigger)instance).To = Value;
        }
        private object get_399_SettingsCard_Header(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).Header;
        }
        private void set_399_SettingsCard_Header(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).Header = Value;
        }
        private object get_400_SettingsCard_Description(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).Description;
        }
        private void set_400_SettingsCard_Description(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).Description = Value;
        }
        private object get_401_SettingsCard_HeaderIcon(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).HeaderIcon;
        }
        private void set_401_SettingsCard_HeaderIcon(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).HeaderIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_402_SettingsCard_ActionIcon(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ActionIcon;
        }
        private void set_402_SettingsCard_ActionIcon(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ActionIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_403_SettingsCard_ActionIconToolTip(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ActionIconToolTip;
        }
        private void set_403_SettingsCard_ActionIconToolTip(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ActionIconToolTip = (string)Value;
        }
        private object get_404_SettingsCard_IsClickEnabled(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).IsClickEnabled;
        }
        private void set_404_SettingsCard_IsClickEnabled(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).IsClickEnabled = (bool)Value;
        }
        private object get_405_SettingsCard_ContentAlignment(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ContentAlignment;
        }
        private void set_405_SettingsCard_ContentAlignment(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ContentAlignment = (global::CommunityToolkit.WinUI.Controls.ContentAlignment)Value;
        }
        private object get_406_SettingsCard_IsActionIconVisible(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).IsActionIconVisible;
        }
        private void set_406_SettingsCard_IsActionIconVisible(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).IsActionIconVisible = (bool)Value;
        }
    }
}

#pragma warning restore 1591
