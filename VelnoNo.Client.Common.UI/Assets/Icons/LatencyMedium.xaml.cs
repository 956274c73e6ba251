namespace VelnoNo.Client.Common.UI.Assets.Icons;


/// <summary>
/// Provides an icon for the LatencyMedium state or action.
/// </summary>
public sealed partial class LatencyMedium : global::VelnoNo.Client.Common.UI.Assets.Icons.Base.IconUserControl
{
    public LatencyMedium()
    {
        // Loads the XAML markup; like the other latency icons, it declares no child content.
        InitializeComponent();
    }
}
