namespace VelnoNo.Client.Common.UI.Assets.Icons;


/// <summary>
/// Provides an icon for the ActivePortNumber state or action.
/// </summary>
public sealed partial class ActivePortNumber : global::VelnoNo.Client.Common.UI.Assets.Icons.Base.IconUserControl
{
    public ActivePortNumber()
    {
        // Loads the XAML, whose Viewbox binds its Stretch one-way to the control's Stretch
        // property.
        InitializeComponent();
    }
    /// <summary>
    /// Overrides the default peer so accessibility tools expose this icon through
    /// CustomControlAutomationPeer; the other icons keep the base behaviour.
    /// </summary>
    protected override global::Microsoft.UI.Xaml.Automation.Peers.AutomationPeer OnCreateAutomationPeer() { return new global::VelnoNo.Client.Common.UI.Automation.CustomControlAutomationPeer(this); }
}
