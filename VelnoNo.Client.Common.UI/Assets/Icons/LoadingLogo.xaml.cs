namespace VelnoNo.Client.Common.UI.Assets.Icons;


/// <summary>
/// Provides an icon for the LoadingLogo state or action.
/// </summary>
public sealed partial class LoadingLogo : global::VelnoNo.Client.Common.UI.Assets.Icons.Base.IconUserControl
{
    public LoadingLogo()
    {
        // Loads the XAML, whose Viewbox follows later changes to Stretch through a one-way
        // binding.
        InitializeComponent();
    }
}
