/*
 * Supplies the help page addresses and opens any address through the shell.
 */
using System.Diagnostics;
using VelnoNo.Client.Contracts.Services.Browsing;

namespace VelnoNo.Client.Services.Browsing;

public class UrlsBrowser : IUrlsBrowser
{
    public string SecureCoreLearnMore => "https://velnono.com/support/secure-core";

    public string SmartRoutingLearnMore => "https://velnono.com/support/smart-routing";

    public string NetShieldLearnMore => "https://velnono.com/support/netshield";

    public void BrowseTo(string url)
    {
        // UseShellExecute lets Windows open the address with its default handler; without it,
        // Process.Start would treat the address as an executable.
        Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
    }
}
