#pragma warning disable 1591
namespace VelnoNo.Client.VelnoNo_Client_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private void StaticInitializer_553_DebugLogsPageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Settings.Pages.DebugLogsPageViewModel).TypeHandle);
        }
        private void StaticInitializer_554_CrossBig()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.CrossBig).TypeHandle);
        }
        private void StaticInitializer_555_SettingsPageView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Settings.SettingsPageView).TypeHandle);
        }
        private void StaticInitializer_556_SettingsPageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Settings.SettingsPageViewModel).TypeHandle);
        }
        private void StaticInitializer_557_PageViewModelBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Core.Bases.ViewModels.PageViewModelBase<global::VelnoNo.Client.Core.Services.Navigation.IMainViewNavigator, global::VelnoNo.Client.Core.Services.Navigation.ISettingsViewNavigator>).TypeHandle);
        }
        private void StaticInitializer_558_SettingsViewNavigator()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Services.Navigation.SettingsViewNavigator).TypeHandle);
        }
        private void StaticInitializer_559_TeachingTip()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTip).TypeHandle);
        }
        private void StaticInitializer_560_TeachingTipPlacementMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode).TypeHandle);
        }
        private void StaticInitializer_561_TeachingTipHeroContentPlacementMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode).TypeHandle);
        }
        private void StaticInitializer_562_TeachingTipTailVisibility()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility).TypeHandle);
        }
        private void StaticInitializer_563_TeachingTipTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings).TypeHandle);
        }
        private void StaticInitializer_564_SettingsWidgetView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Settings.SettingsWidgetView).TypeHandle);
        }
        private void StaticInitializer_565_SettingsWidgetViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Settings.SettingsWidgetViewModel).TypeHandle);
        }
        private void StaticInitializer_566_ConnectionItemTemplateSelector()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Selectors.ConnectionItemTemplateSelector).TypeHandle);
        }
        private void StaticInitializer_567_DualConnectionRowButton()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Custom.DualConnectionRowButton).TypeHandle);
        }
        private void StaticInitializer_568_DualConnectionRowButtonBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Bases.DualConnectionRowButtonBase).TypeHandle);
        }
        private void StaticInitializer_569_ConnectionRowButton()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Custom.ConnectionRowButton).TypeHandle);
        }
        private void StaticInitializer_570_ConnectionRowButtonBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Bases.ConnectionRowButtonBase).TypeHandle);
        }
        private void StaticInitializer_571_TrashCrossFilled()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.TrashCrossFilled).TypeHandle);
        }
        private void StaticInitializer_572_Pencil()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Pencil).TypeHandle);
        }
        private void StaticInitializer_573_TrashCross()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.TrashCross).TypeHandle);
        }
        private void StaticInitializer_574_PinSlashFilled()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.PinSlashFilled).TypeHandle);
        }
        private void StaticInitializer_575_PinFilled()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.PinFilled).TypeHandle);
        }
        private void StaticInitializer_576_ServerConnectionRowButton()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Custom.ServerConnectionRowButton).TypeHandle);
        }
        private void StaticInitializer_577_ConnectionItemsControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Sidebar.Connections.Bases.Controls.ConnectionItemsControl).TypeHandle);
        }
        private void StaticInitializer_579_DualConnectionRowExpander()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Custom.DualConnectionRowExpander).TypeHandle);
        }
        private void StaticInitializer_580_LocationComboItemTemplateSelector()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Selectors.LocationComboItemTemplateSelector).TypeHandle);
        }
        private void StaticInitializer_581_BoltFilled()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.BoltFilled).TypeHandle);
        }
        private void StaticInitializer_582_ConnectionsPageView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Sidebar.Connections.ConnectionsPageView).TypeHandle);
        }
        private void StaticInitializer_583_ConnectionsPageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Sidebar.Connections.ConnectionsPageViewModel).TypeHandle);
        }
        private void StaticInitializer_584_PageViewModelBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Core.Bases.ViewModels.PageViewModelBase<global::VelnoNo.Client.Core.Services.Navigation.ISidebarViewNavigator, global::VelnoNo.Client.Core.Services.Navigation.IConnectionsViewNavigator>).TypeHandle);
        }
        private void StaticInitializer_585_PageViewModelBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Core.Bases.ViewModels.PageViewModelBase<global::VelnoNo.Client.Core.Services.Navigation.ISidebarViewNavigator>).TypeHandle);
        }
        private void StaticInitializer_586_ConnectionsViewNavigator()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Services.Navigation.ConnectionsViewNavigator).TypeHandle);
        }
        private void StaticInitializer_587_AllCountriesComponentView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Sidebar.Connections.Countries.All.AllCountriesComponentView).TypeHandle);
        }
        private void StaticInitializer_588_AllCountriesComponentViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Sidebar.Connections.Countries.All.AllCountriesComponentViewModel).TypeHandle);
        }
        private void StaticInitializer_589_CountriesComponentViewModelBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Sidebar.Connections.Bases.ViewModels.CountriesComponentViewModelBase).TypeHandle);
        }
        private void StaticInitializer_590_CountriesComponentItemTemplateSelector()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Selectors.CountriesComponentItemTemplateSelector).TypeHandle);
        }
        private void StaticInitializer_591_TorCountriesComponentView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Sidebar.Connections.Countries.Tor.TorCountriesComponentView).TypeHandle);
        }
        private void StaticInitializer_592_TorCountriesComponentViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Sidebar.Connections.Countries.Tor.TorCountriesComponentViewModel).TypeHandle);
        }
        private void StaticInitializer_593_P2PCountriesComponentView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Sidebar.Connections.Countries.P2P.P2PCountriesComponentView).TypeHandle);
        }
        private void StaticInitializer_594_P2PCountriesComponentViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Sidebar.Connections.Countries.P2P.P2PCountriesComponentViewModel).TypeHandle);
        }
        private void StaticInitializer_595_SecureCoreCountriesComponentView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Sidebar.Connections.Countries.SecureCore.SecureCoreCountriesComponentView).TypeHandle);
        }
        private void StaticInitializer_596_SecureCoreCountriesComponentViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Sidebar.Connections.Countries.SecureCore.SecureCoreCountriesComponentViewModel).TypeHandle);
        }
        private void StaticInitializer_597_CountriesPageView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Sidebar.Connections.Countries.CountriesPageView).TypeHandle);
        }
        private void StaticInitializer_598_CountriesPageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Sidebar.Connections.Countries.CountriesPageViewModel).TypeHandle);
        }
        private void StaticInitializer_599_GatewaysPageView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Sidebar.Connections.Gateways.GatewaysPageView).TypeHandle);
        }
        private void StaticInitializer_600_GatewaysPageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Sidebar.Connections.Gateways.GatewaysPageViewModel).TypeHandle);
        }
        private void StaticInitializer_601_Plus()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Plus).TypeHandle);
        }
        private void StaticInitializer_602_ProfilesPageView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Sidebar.Connections.Profiles.ProfilesPageView).TypeHandle);
        }
        private void StaticInitializer_603_ProfilesPageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Sidebar.Connections.Profiles.ProfilesPageViewModel).TypeHandle);
        }
        private void StaticInitializer_604_SearchResultsPageView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Sidebar.Search.SearchResultsPageView).TypeHandle);
        }
        private void StaticInitializer_605_SearchResultsPageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Sidebar.Search.SearchResultsPageViewModel).TypeHandle);
        }
        private void StaticInitializer_606_ConnectionListViewModelBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Main.Sidebar.Bases.ConnectionListViewModelBase<global::VelnoNo.Client.Core.Services.Navigation.ISidebarViewNavigator>).TypeHandle);
        }
        private void StaticInitializer_607_SearchTextBox()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Custom.SearchTextBox).TypeHandle);
        }
        private void StaticInitializer_609_Magnifier()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Magnifier).TypeHandle);
        }
        private void StaticInitializer_610_SideWidgetItemTemplateSelector()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Selectors.SideWidgetItemTemplateSelector).TypeHandle);
        }
        private void StaticInitializer_611_WebView2()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.WebView2).TypeHandle);
        }
        private void StaticInitializer_612_Color()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.UI.Color).TypeHandle);
        }
        private void StaticInitializer_613_Uri()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Uri).TypeHandle);
        }
        private void StaticInitializer_614_CoreWebView2()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Web.WebView2.Core.CoreWebView2).TypeHandle);
        }
        private void StaticInitializer_615_HumanVerificationOverlayView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.HumanVerification.HumanVerificationOverlayView).TypeHandle);
        }
        private void StaticInitializer_616_HumanVerificationOverlayViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.HumanVerification.HumanVerificationOverlayViewModel).TypeHandle);
        }
        private void StaticInitializer_617_MessageContentDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Controls.Custom.MessageContentDialog).TypeHandle);
        }
        private void StaticInitializer_618_OutdatedClientOverlayView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Information.Notification.OutdatedClientOverlayView).TypeHandle);
        }
        private void StaticInitializer_619_OutdatedClientOverlayViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Information.Notification.OutdatedClientOverlayViewModel).TypeHandle);
        }
        private void StaticInitializer_620_P2POverlayView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Information.P2POverlayView).TypeHandle);
        }
        private void StaticInitializer_621_P2POverlayViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Information.P2POverlayViewModel).TypeHandle);
        }
        private void StaticInitializer_622_ProfileOverlayView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Information.ProfileOverlayView).TypeHandle);
        }
        private void StaticInitializer_623_ProfileOverlayViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Information.ProfileOverlayViewModel).TypeHandle);
        }
        private void StaticInitializer_624_Hourglass()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Hourglass).TypeHandle);
        }
        private void StaticInitializer_625_LocksFilled()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.LocksFilled).TypeHandle);
        }
        private void StaticInitializer_626_SecureCoreOverlayView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Information.SecureCoreOverlayView).TypeHandle);
        }
        private void StaticInitializer_627_SecureCoreOverlayViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Information.SecureCoreOverlayViewModel).TypeHandle);
        }
        private void StaticInitializer_628_ServerLoadOverlayView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Information.ServerLoadOverlayView).TypeHandle);
        }
        private void StaticInitializer_629_ServerLoadOverlayViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Information.ServerLoadOverlayViewModel).TypeHandle);
        }
        private void StaticInitializer_630_SmartRoutingOverlayView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Information.SmartRoutingOverlayView).TypeHandle);
        }
        private void StaticInitializer_631_SmartRoutingOverlayViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Information.SmartRoutingOverlayViewModel).TypeHandle);
        }
        private void StaticInitializer_632_TorOverlayView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Information.TorOverlayView).TypeHandle);
        }
        private void StaticInitializer_633_TorOverlayViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Information.TorOverlayViewModel).TypeHandle);
        }
        private void StaticInitializer_635_AppSelectorOverlayView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Selection.AppSelectorOverlayView).TypeHandle);
        }
        private void StaticInitializer_636_AppSelectorOverlayViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Selection.AppSelectorOverlayViewModel).TypeHandle);
        }
        private void StaticInitializer_637_Dots()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.Common.UI.Assets.Icons.PathIcons.Dots).TypeHandle);
        }
        private void StaticInitializer_638_IpSelectorOverlayView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Selection.IpSelectorOverlayView).TypeHandle);
        }
        private void StaticInitializer_639_IpSelectorOverlayViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Selection.IpSelectorOverlayViewModel).TypeHandle);
        }
        private void StaticInitializer_640_FreeConnectionsOverlayView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Upsell.FreeConnectionsOverlayView).TypeHandle);
        }
        private void StaticInitializer_641_FreeConnectionsOverlayViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Upsell.FreeConnectionsOverlayViewModel).TypeHandle);
        }
        private void StaticInitializer_642_WelcomeOverlayView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Welcome.WelcomeOverlayView).TypeHandle);
        }
        private void StaticInitializer_643_WelcomeOverlayViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Welcome.WelcomeOverlayViewModel).TypeHandle);
        }
        private void StaticInitializer_644_WelcomeToVpnB2BOverlayView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Welcome.WelcomeToVpnB2BOverlayView).TypeHandle);
        }
        private void StaticInitializer_645_WelcomeToVpnB2BOverlayViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Welcome.WelcomeToVpnB2BOverlayViewModel).TypeHandle);
        }
        private void StaticInitializer_646_WelcomeToVpnPlusOverlayView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Welcome.WelcomeToVpnPlusOverlayView).TypeHandle);
        }
        private void StaticInitializer_647_WelcomeToVpnPlusOverlayViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Welcome.WelcomeToVpnPlusOverlayViewModel).TypeHandle);
        }
        private void StaticInitializer_648_WelcomeToVpnUnlimitedOverlayView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Welcome.WelcomeToVpnUnlimitedOverlayView).TypeHandle);
        }
        private void StaticInitializer_649_WelcomeToVpnUnlimitedOverlayViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.Welcome.WelcomeToVpnUnlimitedOverlayViewModel).TypeHandle);
        }
        private void StaticInitializer_650_WhatsNewOverlayView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.WhatsNew.WhatsNewOverlayView).TypeHandle);
        }
        private void StaticInitializer_651_WhatsNewOverlayViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VelnoNo.Client.UI.Overlays.WhatsNew.WhatsNewOverlayViewModel).TypeHandle);
        }
        private void StaticInitializer_652_TaskbarIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::H.NotifyIcon.TaskbarIcon).TypeHandle);
        }
        private void StaticInitializer_653_ContextMenuMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::H.NotifyIcon.ContextMenuMode).TypeHandle);
        }
        private void StaticInitializer_654_Guid()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Guid).TypeHandle);
        }
        private void StaticInitializer_655_PopupActivationMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::H.NotifyIcon.Core.PopupActivationMode).TypeHandle);
        }
        private void StaticInitializer_658_Icon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Drawing.Icon).TypeHandle);
        }
        private void StaticInitializer_659_MarshalByRefObject()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.MarshalByRefObject).TypeHandle);
        }
        private void StaticInitializer_661_TreeViewNode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode).TypeHandle);
        }
        private void StaticInitializer_662_IList()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>).TypeHandle);
        }
        private void MapAdd_0_XamlControlsResources( object instance, object key, object item)
        {
            ((global::System.Collections.Generic.IDictionary<object,object>)instance).Add((object)key, (object)item);
        }
        private void VectorAdd_79_IList( object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<object>)instance).Add((object)item);
        }
        private void VectorAdd_323_IList( object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.SelectorBarItem>)instance).Add((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)item);
        }
        private void VectorAdd_464_List( object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::VelnoNo.Client.Common.UI.Controls.Map.Country>)instance).Add((global::VelnoNo.Client.Common.UI.Controls.Map.Country)item);
        }
        private void VectorAdd_468_MarkdownDocument( object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Markdig.Syntax.Block>)instance).Add((global::Markdig.Syntax.Block)item);
        }
        private void VectorAdd_469_ContainerBlock( object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Markdig.Syntax.Block>)instance).Add((global::Markdig.Syntax.Block)item);
        }
        private void VectorAdd_476_List( object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Markdig.Helpers.StringSlice>)instance).Add((global::Markdig.Helpers.StringSlice)item);
        }
        private void VectorAdd_662_IList( object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)instance).Add((global::Microsoft.UI.Xaml.Controls.TreeViewNode)item);
        }
    }
}

#pragma warning restore 1591
