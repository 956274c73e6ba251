using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;

namespace VelnoNo.Client.Common.UI.Automation;

/// <summary>
/// Automation peer of a custom control: exposes it to accessibility tools under its own class name.
/// </summary>
public partial class CustomControlAutomationPeer : FrameworkElementAutomationPeer
{
    public CustomControlAutomationPeer(FrameworkElement owner)
        : base(owner)
    {
    }

    protected override string GetClassNameCore()
    {
        return Owner.GetType().Name;
    }
}
