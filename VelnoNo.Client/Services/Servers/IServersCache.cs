using System.Collections.Generic;

namespace VelnoNo.Client.Services.Servers;

public interface IServersCache
{
    /// <summary>
    /// Returns the cached server list.
    /// </summary>
    IReadOnlyList<Server> GetServers();
}
