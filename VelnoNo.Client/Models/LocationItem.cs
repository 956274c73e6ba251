using System.Collections.Generic;
using VelnoNo.Client.Services.Servers;

namespace VelnoNo.Client.Models;

/// <summary>
/// A location of one level (a country, a state or city, a server) and the servers it holds.
/// </summary>
public class LocationItem
{
    public string Name { get; }

    public IReadOnlyList<Server> Servers { get; }

    public LocationItem(string name, IReadOnlyList<Server> servers)
    {
        Name = name;
        Servers = servers;
    }

    /// <summary>
    /// The location combo boxes show the item as this text.
    /// </summary>
    public override string ToString()
    {
        return Name;
    }
}
