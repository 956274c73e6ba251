namespace VelnoNo.Client.Contracts.Services.Browsing;

public interface IUrlsBrowser
{
    string SecureCoreLearnMore { get; }

    string SmartRoutingLearnMore { get; }

    string NetShieldLearnMore { get; }

    /// <summary>
    /// Opens the address in the default browser.
    /// </summary>
    void BrowseTo(string url);
}
