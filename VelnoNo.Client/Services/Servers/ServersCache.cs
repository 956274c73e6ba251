using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace VelnoNo.Client.Services.Servers;

/// <summary>
/// Reads the server list from its cache file, once. The API that would refresh the file is not part of
/// this program: the file is the one shipped with the app (Assets/Data/ServerList.json).
/// </summary>
public class ServersCache : IServersCache
{
    private const string CACHE_FILE_PATH = "Assets/Data/ServerList.json";

    private readonly Lazy<IReadOnlyList<Server>> _servers = new(Read);

    public IReadOnlyList<Server> GetServers()
    {
        return _servers.Value;
    }

    private static IReadOnlyList<Server> Read()
    {
        string json = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, CACHE_FILE_PATH));
        return JsonSerializer.Deserialize<List<Server>>(json) ?? new List<Server>();
    }
}
