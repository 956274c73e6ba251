/*
 * Builds the upgrade page address from an upsell context and opens it through the URL browser.
 */
using System;
using System.Threading.Tasks;
using VelnoNo.Client.Contracts.Services.Browsing;
using VelnoNo.StatisticalEvents.Contracts;

namespace VelnoNo.Client.Services.Upselling;

public class AccountUpgradeUrlLauncher : IAccountUpgradeUrlLauncher
{
    private const string ACCOUNT_UPGRADE_URL = "https://account.velnono.com/upgrade";

    private readonly IUrlsBrowser _urlsBrowser;

    public AccountUpgradeUrlLauncher(IUrlsBrowser urlsBrowser)
    {
        _urlsBrowser = urlsBrowser;
    }

    public Task OpenAsync(UpsellModalContext modalContext)
    {
        // Enum values print as their names: ConnectionCard with P2P gives
        // source=ConnectionCard&trigger=P2P.
        string url = $"{ACCOUNT_UPGRADE_URL}?source={modalContext.ModalSource}&trigger={modalContext.ModalTrigger}";
        if (modalContext.Reference is not null)
        {
            // Only the free-text reference is escaped; for example, "a b" becomes a%20b.
            url += $"&ref={Uri.EscapeDataString(modalContext.Reference)}";
        }

        _urlsBrowser.BrowseTo(url);
        return Task.CompletedTask;
    }
}
