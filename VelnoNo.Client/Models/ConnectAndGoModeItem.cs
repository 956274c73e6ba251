using VelnoNo.Client.Enums;

namespace VelnoNo.Client.Models;

/// <summary>
/// What the profile opens once connected: nothing, a website or an application.
/// </summary>
public class ConnectAndGoModeItem
{
    private readonly ConnectAndGoMode _mode;

    public string Header { get; }

    public bool IsEnabled => _mode != ConnectAndGoMode.Off;

    public bool IsConnectAndGoToWebsiteEnabled => _mode == ConnectAndGoMode.Website;

    public bool IsConnectAndGoToApplicationEnabled => _mode == ConnectAndGoMode.Application;

    public ConnectAndGoModeItem(ConnectAndGoMode mode, string header)
    {
        _mode = mode;
        Header = header;
    }
}
