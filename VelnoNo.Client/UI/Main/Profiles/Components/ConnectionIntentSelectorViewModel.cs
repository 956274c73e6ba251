/*
 * Builds a cascading location picker from the cached server list, which is read once at
 * construction. The first level groups servers by the English name of their exit country.
 * Selecting a country regroups its servers into the second level by state, else city, else server
 * name, and clears the second selection, which empties the third level. Selecting a second-level
 * item lists its servers by name, but only servers that have a state or a city. The feature list
 * is fixed at three entries, and the first is preselected.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;
using VelnoNo.Client.Core.Bases;
using VelnoNo.Client.Core.Bases.ViewModels;
using VelnoNo.Client.Models;
using VelnoNo.Client.Services.Servers;

namespace VelnoNo.Client.UI.Main.Profiles.Components;

/// <summary>
/// The profile's connection intent: a feature and a location of up to three levels (country, state or
/// city, server), each level listing what the one above it holds. A country whose servers have
/// neither state nor city lists its servers at the second level.
/// </summary>
public partial class ConnectionIntentSelectorViewModel : ViewModelBase
{
    private readonly IReadOnlyList<Server> _servers;

    public List<FeatureItem> Features { get; }

    [ObservableProperty]
    public partial FeatureItem? SelectedFeature { get; set; }

    /// <summary>
    /// True only for a non-empty list in which every server has a gateway name; an empty cache
    /// gives false, not the vacuous true of All.
    /// </summary>
    public bool AreOnlyGatewaysAvailable => _servers.Count > 0 && _servers.All(server => server.GatewayName is not null);

    public string FirstLevelHeader => Localizer.Get("Connections_Profiles_Location_Country");

    [ObservableProperty]
    public partial string SecondLevelHeader { get; set; }

    public string ThirdLevelHeader => Localizer.Get("Connections_Profiles_Location_Server");

    public List<LocationItem> FirstLevelLocationItems { get; }

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(HasSecondLevel))]
    public partial List<LocationItem> SecondLevelLocationItems { get; set; } = new();

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(HasThirdLevel))]
    public partial List<LocationItem> ThirdLevelLocationItems { get; set; } = new();

    [ObservableProperty]
    public partial LocationItem? SelectedFirstLevelLocationItem { get; set; }

    [ObservableProperty]
    public partial LocationItem? SelectedSecondLevelLocationItem { get; set; }

    [ObservableProperty]
    public partial LocationItem? SelectedThirdLevelLocationItem { get; set; }

    public bool HasSecondLevel => SecondLevelLocationItems.Count > 0;

    public bool HasThirdLevel => ThirdLevelLocationItems.Count > 0;

    public ConnectionIntentSelectorViewModel(IServersCache serversCache, IViewModelHelper viewModelHelper)
        : base(viewModelHelper)
    {
        _servers = serversCache.GetServers();

        Features = new List<FeatureItem>
        {
            CreateFeature("Standard"),
            CreateFeature("SecureCore"),
            CreateFeature("P2P"),
        };
        SelectedFeature = Features[0];

        SecondLevelHeader = Localizer.Get("Connections_Profiles_Location_City");
        // Each ExitCountry must be a region name that RegionInfo accepts, such as "CH"; an unknown
        // one throws and stops construction.
        FirstLevelLocationItems = Group(_servers, server => new RegionInfo(server.ExitCountry).EnglishName);
    }

    partial void OnSelectedFirstLevelLocationItemChanged(LocationItem? value)
    {
        // A cleared selection gives an empty list, so the second level empties and HasSecondLevel
        // turns false.
        IReadOnlyList<Server> servers = value?.Servers ?? new List<Server>();
        // States win over cities: if any server of the country has a state, a server with only a
        // city gets a null name below and Group drops it.
        bool hasStates = servers.Any(server => server.State is not null);
        bool hasCities = servers.Any(server => server.City is not null);

        SecondLevelHeader = Localizer.Get(hasStates ? "Connections_Profiles_Location_State"
            : hasCities ? "Connections_Profiles_Location_City" : "Connections_Profiles_Location_Server");
        // Grouping by server name makes each second-level item a single server.
        SecondLevelLocationItems = Group(servers, server => hasStates ? server.State : hasCities ? server.City : server.Name);
        SelectedSecondLevelLocationItem = null;
    }

    partial void OnSelectedSecondLevelLocationItemChanged(LocationItem? value)
    {
        // Servers with neither state nor city get a null name and are left out, so a second-level
        // item that is itself a server gives an empty third level.
        ThirdLevelLocationItems = Group(value?.Servers ?? new List<Server>(), server => (server.State ?? server.City) is null ? null : server.Name);
        SelectedThirdLevelLocationItem = null;
    }

    /// <summary>
    /// The keys and the illustration resource name all follow the feature name: "P2P" gives
    /// Connections_Profiles_Feature_P2P, its _Description key and ProfileP2PIllustrationSource.
    /// </summary>
    private FeatureItem CreateFeature(string name)
    {
        return new FeatureItem(
            Localizer.Get($"Connections_Profiles_Feature_{name}"),
            Localizer.Get($"Connections_Profiles_Feature_{name}_Description"),
            $"Profile{name}IllustrationSource");
    }

    /// <summary>
    /// One item per name, in name order; servers with no name at this level are left out.
    /// </summary>
    private static List<LocationItem> Group(IEnumerable<Server> servers, Func<Server, string?> getName)
    {
        // Names are ordered with the default string comparer, which compares by the current
        // culture.
        return servers
            .Where(server => getName(server) is not null)
            .GroupBy(server => getName(server)!)
            .OrderBy(group => group.Key)
            .Select(group => new LocationItem(group.Key, group.ToList()))
            .ToList();
    }
}
