namespace VelnoNo.Client.Services.Servers;

/// <summary>
/// A server of the server list.
/// </summary>
public class Server
{
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// The two-letter code of the country the server's traffic leaves from.
    /// </summary>
    public string ExitCountry { get; set; } = string.Empty;

    public string? State { get; set; }

    public string? City { get; set; }

    /// <summary>
    /// Set for a server that is a gateway of an organisation.
    /// </summary>
    public string? GatewayName { get; set; }
}
