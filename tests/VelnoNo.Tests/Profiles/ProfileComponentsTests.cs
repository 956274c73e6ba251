/*
 * Tests the profile editor's component view models, each resolved from a new program container. It
 * covers their defaults, the location levels built from the shipped server list, connect-and-go
 * URL validation, and that each selection command leaves only its own flags set. The flag tests go
 * through FlagsSetAfter, which runs a command named by a string, reads a selection named by a
 * string and returns its true bool properties as a sorted comma list, so each row compares one
 * string. Names flattens location items the same way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Autofac;
using VelnoNo.Client.Common.Enums;
using VelnoNo.Client.Models;
using VelnoNo.Client.UI.Main.Profiles.Components;
using VelnoNo.Tests.Doubles;
using Xunit;

namespace VelnoNo.Tests.Profiles;

public class ProfileComponentsTests
{
    [Fact]
    public void ConnectionIntentSelector_OffersTheFeatures_AndTheCountriesOfTheShippedServerList()
    {
        using IContainer container = ProgramContainer.Build(new RecordingUrlsBrowser());

        ConnectionIntentSelectorViewModel viewModel = container.Resolve<ConnectionIntentSelectorViewModel>();

        Assert.Equal(new[] { "Standard", "Secure Core", "P2P" }, viewModel.Features.Select(feature => feature.Header));
        // The default feature is the first one by reference, not just an equal copy.
        Assert.Same(viewModel.Features[0], viewModel.SelectedFeature);
        Assert.False(viewModel.AreOnlyGatewaysAvailable);
        Assert.Equal("Germany,Iceland,Switzerland,United States", Names(viewModel.FirstLevelLocationItems));
        Assert.Equal(("Country", "City", "Server"), (viewModel.FirstLevelHeader, viewModel.SecondLevelHeader, viewModel.ThirdLevelHeader));
        // No second level is shown until a country is picked.
        Assert.False(viewModel.HasSecondLevel);
    }

    [Fact]
    public void ProfileIconSelector_OffersEveryColourAndCategory_AndHoldsTheChosenOnes()
    {
        using IContainer container = ProgramContainer.Build(new RecordingUrlsBrowser());
        ProfileIconSelectorViewModel viewModel = container.Resolve<ProfileIconSelectorViewModel>();

        viewModel.SelectedColor = viewModel.Colors[^1];
        viewModel.SelectedCategory = viewModel.Categories[^1];

        // Both lists hold every enum value in declaration order, so [^1] picked the last ones,
        // Yellow and Browsing.
        Assert.Equal(Enum.GetValues<ProfileColor>(), viewModel.Colors);
        Assert.Equal(Enum.GetValues<ProfileCategory>(), viewModel.Categories);
        Assert.Equal(ProfileColor.Yellow, viewModel.SelectedColor);
        Assert.Equal(ProfileCategory.Browsing, viewModel.SelectedCategory);
    }

    [Fact]
    public void ProfileOptionsSelector_StartsOff_AndSwitchesToTheApplicationMode()
    {
        using IContainer container = ProgramContainer.Build(new RecordingUrlsBrowser());
        ProfileOptionsSelectorViewModel viewModel = container.Resolve<ProfileOptionsSelectorViewModel>();
        Assert.Equal("Off", viewModel.SelectedConnectAndGoMode.Header);

        viewModel.EnableConnectAndGoToApplicationCommand.Execute(null);

        Assert.Equal("Application", viewModel.SelectedConnectAndGoMode.Header);
        Assert.True(viewModel.SelectedConnectAndGoMode.IsEnabled);
        // Application mode does not need a URL, so an empty one still counts as valid, and no
        // application is chosen yet.
        Assert.True(viewModel.IsConnectAndGoUrlValid);
        Assert.Null(viewModel.ConnectAndGoApp);
    }

    [Fact]
    public void ProfileSettingsSelector_StartsWithTheDefaults_LinksNetShieldHelp_AndTogglesItsSection()
    {
        RecordingUrlsBrowser browser = new();
        using IContainer container = ProgramContainer.Build(browser);
        ProfileSettingsSelectorViewModel viewModel = container.Resolve<ProfileSettingsSelectorViewModel>();

        // The section starts collapsed: one toggle expands it and a second collapses it again.
        viewModel.ToggleExpanderCommand.Execute(null);

        Assert.Equal("Smart", viewModel.SelectedProtocol.Header);
        Assert.Equal("Off", viewModel.SelectedNetShieldMode.ShortHeader);
        Assert.Equal("Off", viewModel.SelectedPortForwardingState.Header);
        Assert.Equal("Strict", viewModel.SelectedNatType.Header);
        Assert.Equal(browser.NetShieldLearnMore, viewModel.NetShieldLearnMoreUrl);
        Assert.True(viewModel.IsCustomSettingsSectionExpanded);
        viewModel.ToggleExpanderCommand.Execute(null);
        Assert.False(viewModel.IsCustomSettingsSectionExpanded);
    }

    /// <summary>
    /// Each row names a country, its expected second-level header and items, the item to pick next,
    /// and the third-level items that pick should bring. Iceland lists servers directly, so picking
    /// IS#1 gives an empty third level and HasThirdLevel false.
    /// </summary>
    [Theory]
    [InlineData("Switzerland", "City", "Geneva,Zurich", "Zurich", "CH#1,CH#2")]
    [InlineData("United States", "State", "California,New York", "California", "US-CA#1,US-CA#2")]
    [InlineData("Iceland", "Server", "IS#1,IS#2", "IS#1", "")]
    public void LocationLevels_FollowTheSelection_AndHideWhenEmpty(
        string country, string secondLevelHeader, string secondLevel, string? selectedSecondLevel, string thirdLevel)
    {
        using IContainer container = ProgramContainer.Build(new RecordingUrlsBrowser());
        ConnectionIntentSelectorViewModel viewModel = container.Resolve<ConnectionIntentSelectorViewModel>();
        // Picking Germany and its first second-level item first leaves a selection that switching
        // the country must clear.
        viewModel.SelectedFirstLevelLocationItem = viewModel.FirstLevelLocationItems.Single(item => item.Name == "Germany");
        viewModel.SelectedSecondLevelLocationItem = viewModel.SecondLevelLocationItems[0];

        viewModel.SelectedFirstLevelLocationItem = viewModel.FirstLevelLocationItems.Single(item => item.Name == country);

        Assert.Equal(secondLevelHeader, viewModel.SecondLevelHeader);
        Assert.Equal(secondLevel, Names(viewModel.SecondLevelLocationItems));
        // HasSecondLevel follows whether the list has items.
        Assert.Equal(secondLevel.Length > 0, viewModel.HasSecondLevel);
        Assert.Null(viewModel.SelectedSecondLevelLocationItem);
        Assert.False(viewModel.HasThirdLevel);

        viewModel.SelectedSecondLevelLocationItem = viewModel.SecondLevelLocationItems.SingleOrDefault(item => item.Name == selectedSecondLevel);

        Assert.Equal(thirdLevel, Names(viewModel.ThirdLevelLocationItems));
        Assert.Equal(thirdLevel.Length > 0, viewModel.HasThirdLevel);
    }

    /// <summary>
    /// Rows give a URL, whether website mode is chosen, and the expected validity. http and https
    /// pass, and ftp and a spaced string fail even with connect-and-go off. An empty URL fails only
    /// in website mode.
    /// </summary>
    [Theory]
    [InlineData("https://example.com/page", true, true)]
    [InlineData("http://example.com", false, true)]
    [InlineData("ftp://example.com", true, false)]
    [InlineData("example com", false, false)]
    [InlineData("", false, true)]
    [InlineData("", true, false)]
    public void ConnectAndGoUrl_MustBeAnHttpAddress_AndMayBeEmptyUntilTheWebsiteModeNeedsIt(string url, bool isWebsiteMode, bool isValid)
    {
        using IContainer container = ProgramContainer.Build(new RecordingUrlsBrowser());
        ProfileOptionsSelectorViewModel viewModel = container.Resolve<ProfileOptionsSelectorViewModel>();
        List<string?> changes = new();
        viewModel.PropertyChanged += (_, e) => changes.Add(e.PropertyName);

        // The URL is set before the mode, so validity must be recomputed when the mode changes as
        // well as when the URL does.
        viewModel.ConnectAndGoUrl = url;
        (isWebsiteMode ? viewModel.EnableConnectAndGoToWebsiteCommand : viewModel.DisableConnectAndGoCommand).Execute(null);

        Assert.Equal(isValid, viewModel.IsConnectAndGoUrlValid);
        Assert.Equal(isValid, viewModel.ConnectAndGoUrlErrorMessage.Length == 0);
        // The recorded change names show that the view model raises a change for the validity
        // flag, which a bound view needs in order to update.
        Assert.Contains("IsConnectAndGoUrlValid", changes);
    }

    [Theory]
    [InlineData("SelectSmartProtocolCommand", "IsSmartProtocol")]
    [InlineData("SelectWireGuardUdpProtocolCommand", "IsWireGuardUdpProtocol")]
    [InlineData("SelectWireGuardTcpProtocolCommand", "IsWireGuardTcpProtocol")]
    [InlineData("SelectWireGuardTlsProtocolCommand", "IsWireGuardTlsProtocol")]
    [InlineData("SelectProTunUdpProtocolCommand", "IsProTunUdpProtocol")]
    [InlineData("SelectProTunTcpProtocolCommand", "IsProTunTcpProtocol")]
    [InlineData("SelectProTunTlsProtocolCommand", "IsProTunTlsProtocol")]
    [InlineData("SelectOpenVpnUdpProtocolCommand", "IsOpenVpnUdpProtocol")]
    [InlineData("SelectOpenVpnTcpProtocolCommand", "IsOpenVpnTcpProtocol")]
    public void EachProtocolCommand_LeavesOnlyItsProtocolSelected(string command, string flag)
    {
        Assert.Equal(flag, FlagsSetAfter<ProfileSettingsSelectorViewModel>(command, "SelectedProtocol"));
    }

    /// <summary>
    /// Expected lists are sorted names: a level gives IsEnabled plus its level flag, and disabling
    /// gives an empty string because no bool is true.
    /// </summary>
    [Theory]
    [InlineData("DisableNetShieldCommand", "")]
    [InlineData("EnableNetShieldLevelOneCommand", "IsEnabled,IsNetShieldLevelOneEnabled")]
    [InlineData("EnableNetShieldLevelTwoCommand", "IsEnabled,IsNetShieldLevelTwoEnabled")]
    [InlineData("EnableNetShieldLevelThreeCommand", "IsEnabled,IsNetShieldLevelThreeEnabled")]
    public void EachNetShieldCommand_LeavesOnlyItsLevelEnabled(string command, string flags)
    {
        Assert.Equal(flags, FlagsSetAfter<ProfileSettingsSelectorViewModel>(command, "SelectedNetShieldMode"));
    }

    /// <summary>
    /// Port forwarding has only IsEnabled, so disabling gives an empty string; the NAT types set
    /// just their own flag, with no IsEnabled.
    /// </summary>
    [Theory]
    [InlineData("EnablePortForwardingCommand", "SelectedPortForwardingState", "IsEnabled")]
    [InlineData("DisablePortForwardingCommand", "SelectedPortForwardingState", "")]
    [InlineData("EnableStrictNatCommand", "SelectedNatType", "IsStrictNat")]
    [InlineData("EnableModerateNatCommand", "SelectedNatType", "IsModerateNat")]
    public void EachPortForwardingAndNatCommand_LeavesOnlyItsStateSet(string command, string selection, string flags)
    {
        Assert.Equal(flags, FlagsSetAfter<ProfileSettingsSelectorViewModel>(command, selection));
    }

    [Theory]
    [InlineData("DisableConnectAndGoCommand", "")]
    [InlineData("EnableConnectAndGoToWebsiteCommand", "IsConnectAndGoToWebsiteEnabled,IsEnabled")]
    [InlineData("EnableConnectAndGoToApplicationCommand", "IsConnectAndGoToApplicationEnabled,IsEnabled")]
    public void EachConnectAndGoCommand_LeavesOnlyItsModeEnabled(string command, string flags)
    {
        Assert.Equal(flags, FlagsSetAfter<ProfileOptionsSelectorViewModel>(command, "SelectedConnectAndGoMode"));
    }

    /// <summary>
    /// Runs the command on a new view model and lists the flags of the selection that are set.
    /// </summary>
    private static string FlagsSetAfter<TViewModel>(string command, string selection)
        where TViewModel : notnull
    {
        using IContainer container = ProgramContainer.Build(new RecordingUrlsBrowser());
        // A fresh container per call keeps every command run from seeing state left by another.
        TViewModel viewModel = container.Resolve<TViewModel>();
        ((ICommand)typeof(TViewModel).GetProperty(command)!.GetValue(viewModel)!).Execute(null);

        object selected = typeof(TViewModel).GetProperty(selection)!.GetValue(viewModel)!;
        // Only the true bool properties of the selection's runtime type are kept, sorted so the
        // string does not depend on reflection order; NetShield level one gives
        // IsEnabled,IsNetShieldLevelOneEnabled.
        return string.Join(",", selected.GetType().GetProperties()
            .Where(p => p.PropertyType == typeof(bool) && (bool)p.GetValue(selected)!)
            .Select(p => p.Name).Order());
    }

    private static string Names(IEnumerable<LocationItem> items)
    {
        // Items are joined with commas and no spaces; an empty list gives an empty string, which
        // the level tests use for hidden levels.
        return string.Join(",", items.Select(item => item.Name));
    }
}
