namespace VelnoNo.Client.Common.UI.Assets.Icons;


/// <summary>
/// Provides an icon for the LatencyHigh state or action.
/// </summary>
public sealed partial class LatencyHigh : global::VelnoNo.Client.Common.UI.Assets.Icons.Base.IconUserControl
{
    public LatencyHigh()
    {
        // Loads the XAML markup, which declares no child content for this icon.
        InitializeComponent();
    }
}
