namespace VelnoNo.Client.Common.UI.Assets.Icons;


/// <summary>
/// Provides an icon for the LatencyLow state or action.
/// </summary>
public sealed partial class LatencyLow : global::VelnoNo.Client.Common.UI.Assets.Icons.Base.IconUserControl
{
    public LatencyLow()
    {
        // Loads the XAML markup, which declares no child content for this icon.
        InitializeComponent();
    }
}
