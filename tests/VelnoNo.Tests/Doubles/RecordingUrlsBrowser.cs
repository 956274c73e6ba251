using System.Collections.Generic;
using VelnoNo.Client.Contracts.Services.Browsing;
using VelnoNo.Client.Services.Browsing;

namespace VelnoNo.Tests.Doubles;

/// <summary>
/// The program's browser service with the OS boundary replaced: addresses are recorded instead of
/// opened in a browser.
/// </summary>
public class RecordingUrlsBrowser : IUrlsBrowser
{
    private readonly UrlsBrowser _urlsBrowser = new();

    public List<string> OpenedUrls { get; } = new();

    public string SecureCoreLearnMore => _urlsBrowser.SecureCoreLearnMore;

    public string SmartRoutingLearnMore => _urlsBrowser.SmartRoutingLearnMore;

    public string NetShieldLearnMore => _urlsBrowser.NetShieldLearnMore;

    public void BrowseTo(string url)
    {
        OpenedUrls.Add(url);
    }
}
