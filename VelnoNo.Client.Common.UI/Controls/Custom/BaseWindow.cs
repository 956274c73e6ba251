using Microsoft.UI.Xaml;

namespace VelnoNo.Client.Common.UI.Controls.Custom;

/// <summary>
/// A window whose content draws its own title bar (see WindowContentControl).
/// </summary>
public partial class BaseWindow : Window
{
    public BaseWindow()
    {
        ExtendsContentIntoTitleBar = true;
    }
}
