/*
 * Holds a profile's four custom connection settings as display items. Each item pairs a value with
 * its localized label, and for NetShield and port forwarding also with an illustration resource
 * name. Each selection command replaces the whole item through the one factory for its setting, so
 * a value and its label are always built together. Construction sets the Smart protocol, NetShield
 * off, port forwarding off and strict NAT. The expander flag only opens and closes the section.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using VelnoNo.Client.Contracts.Services.Browsing;
using VelnoNo.Client.Core.Bases;
using VelnoNo.Client.Core.Bases.ViewModels;
using VelnoNo.Client.Enums;
using VelnoNo.Client.Models;

namespace VelnoNo.Client.UI.Main.Profiles.Components;

/// <summary>
/// The profile's custom settings: protocol, NetShield, port forwarding and NAT type.
/// </summary>
public partial class ProfileSettingsSelectorViewModel : ViewModelBase
{
    private readonly IUrlsBrowser _urlsBrowser;

    [ObservableProperty]
    public partial ProtocolItem SelectedProtocol { get; set; }

    [ObservableProperty]
    public partial NetShieldModeItem SelectedNetShieldMode { get; set; }

    [ObservableProperty]
    public partial PortForwardingStateItem SelectedPortForwardingState { get; set; }

    [ObservableProperty]
    public partial NatTypeItem SelectedNatType { get; set; }

    [ObservableProperty]
    public partial bool IsCustomSettingsSectionExpanded { get; set; }

    /// <summary>
    /// Nothing in this program limits the NetShield levels or the protocols offered: all are shown.
    /// </summary>
    public bool IsNetShieldLevelThreeAvailable => true;

    public bool AreTaldazaProtocolsVisible => true;

    /// <summary>
    /// Read from the browser service on each access rather than stored.
    /// </summary>
    public string NetShieldLearnMoreUrl => _urlsBrowser.NetShieldLearnMore;

    public ProfileSettingsSelectorViewModel(IUrlsBrowser urlsBrowser, IViewModelHelper viewModelHelper)
        : base(viewModelHelper)
    {
        _urlsBrowser = urlsBrowser;

        // The defaults go through the same factories as the commands, so a default item carries
        // the same label and illustration the matching command would give.
        SelectedProtocol = CreateProtocol(VpnProtocol.Smart);
        SelectedNetShieldMode = CreateNetShieldMode(0);
        SelectedPortForwardingState = CreatePortForwardingState(false);
        SelectedNatType = CreateNatType(true);
    }

    /// <summary>
    /// One command per protocol, each passing a fixed VpnProtocol to CreateProtocol.
    /// </summary>
    [RelayCommand]
    private void SelectSmartProtocol() => SelectedProtocol = CreateProtocol(VpnProtocol.Smart);

    [RelayCommand]
    private void SelectWireGuardUdpProtocol() => SelectedProtocol = CreateProtocol(VpnProtocol.WireGuardUdp);

    [RelayCommand]
    private void SelectWireGuardTcpProtocol() => SelectedProtocol = CreateProtocol(VpnProtocol.WireGuardTcp);

    [RelayCommand]
    private void SelectWireGuardTlsProtocol() => SelectedProtocol = CreateProtocol(VpnProtocol.WireGuardTls);

    [RelayCommand]
    private void SelectProTunUdpProtocol() => SelectedProtocol = CreateProtocol(VpnProtocol.ProTunUdp);

    [RelayCommand]
    private void SelectProTunTcpProtocol() => SelectedProtocol = CreateProtocol(VpnProtocol.ProTunTcp);

    [RelayCommand]
    private void SelectProTunTlsProtocol() => SelectedProtocol = CreateProtocol(VpnProtocol.ProTunTls);

    [RelayCommand]
    private void SelectOpenVpnUdpProtocol() => SelectedProtocol = CreateProtocol(VpnProtocol.OpenVpnUdp);

    [RelayCommand]
    private void SelectOpenVpnTcpProtocol() => SelectedProtocol = CreateProtocol(VpnProtocol.OpenVpnTcp);

    /// <summary>
    /// NetShield levels travel as plain numbers, 0 for off up to 3; CreateNetShieldMode turns each
    /// into its item.
    /// </summary>
    [RelayCommand]
    private void DisableNetShield() => SelectedNetShieldMode = CreateNetShieldMode(0);

    [RelayCommand]
    private void EnableNetShieldLevelOne() => SelectedNetShieldMode = CreateNetShieldMode(1);

    [RelayCommand]
    private void EnableNetShieldLevelTwo() => SelectedNetShieldMode = CreateNetShieldMode(2);

    [RelayCommand]
    private void EnableNetShieldLevelThree() => SelectedNetShieldMode = CreateNetShieldMode(3);

    [RelayCommand]
    private void EnablePortForwarding() => SelectedPortForwardingState = CreatePortForwardingState(true);

    [RelayCommand]
    private void DisablePortForwarding() => SelectedPortForwardingState = CreatePortForwardingState(false);

    [RelayCommand]
    private void EnableStrictNat() => SelectedNatType = CreateNatType(true);

    [RelayCommand]
    private void EnableModerateNat() => SelectedNatType = CreateNatType(false);

    /// <summary>
    /// Flips the current state, so the same command both opens and closes the section.
    /// </summary>
    [RelayCommand]
    private void ToggleExpander() => IsCustomSettingsSectionExpanded = !IsCustomSettingsSectionExpanded;

    /// <summary>
    /// Smart and any protocol not listed fall to the VpnProtocol_Smart key: such a protocol keeps
    /// its own value but shows the Smart label.
    /// </summary>
    private ProtocolItem CreateProtocol(VpnProtocol protocol)
    {
        return new ProtocolItem(protocol, Localizer.Get(protocol switch
        {
            VpnProtocol.WireGuardUdp => "VpnProtocol_WireGuard_Udp",
            VpnProtocol.WireGuardTcp => "VpnProtocol_WireGuard_Tcp",
            VpnProtocol.WireGuardTls => "VpnProtocol_WireGuard_Tls",
            VpnProtocol.ProTunUdp => "VpnProtocol_ProTun_Udp",
            VpnProtocol.ProTunTcp => "VpnProtocol_ProTun_Tcp",
            VpnProtocol.ProTunTls => "VpnProtocol_ProTun_Tls",
            VpnProtocol.OpenVpnUdp => "VpnProtocol_OpenVPN_Udp",
            VpnProtocol.OpenVpnTcp => "VpnProtocol_OpenVPN_Tcp",
            _ => "VpnProtocol_Smart",
        }));
    }

    /// <summary>
    /// Any level outside 1 to 3, 0 and negatives included, yields level 0 with the Off label; 4
    /// becomes Off rather than failing.
    /// </summary>
    private NetShieldModeItem CreateNetShieldMode(int level)
    {
        return level switch
        {
            1 => new NetShieldModeItem(1, Localizer.Get("Settings_Connection_NetShield_LevelOne"), "NetShieldLevelOneIllustrationSource"),
            2 => new NetShieldModeItem(2, Localizer.Get("Settings_Connection_NetShield_LevelTwo"), "NetShieldLevelTwoIllustrationSource"),
            3 => new NetShieldModeItem(3, Localizer.Get("Settings_Connection_NetShield_LevelThree"), "NetShieldLevelThreeIllustrationSource"),
            _ => new NetShieldModeItem(0, Localizer.Get("Common_States_Off"), "NetShieldOffIllustrationSource"),
        };
    }

    /// <summary>
    /// Both states reuse the common On and Off labels; apart from the flag, only the illustration
    /// name differs.
    /// </summary>
    private PortForwardingStateItem CreatePortForwardingState(bool isEnabled)
    {
        return isEnabled
            ? new PortForwardingStateItem(true, Localizer.Get("Common_States_On"), "PortForwardingOnIllustrationSource")
            : new PortForwardingStateItem(false, Localizer.Get("Common_States_Off"), "PortForwardingOffIllustrationSource");
    }

    /// <summary>
    /// true means strict and false moderate, so only these two NAT types can be held.
    /// </summary>
    private NatTypeItem CreateNatType(bool isStrictNat)
    {
        return new NatTypeItem(isStrictNat, Localizer.Get(isStrictNat ? "Settings_Connection_Advanced_NatType_Strict" : "Settings_Connection_Advanced_NatType_Moderate"));
    }
}
