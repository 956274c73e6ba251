using CommunityToolkit.WinUI.Controls;

namespace VelnoNo.Client.Common.UI.Controls.Custom;

/// <summary>
/// A headered content control shown as a bullet point.
/// </summary>
public partial class BulletHeaderedContentControl : HeaderedContentControl
{
    public BulletHeaderedContentControl()
    {
        DefaultStyleKey = typeof(BulletHeaderedContentControl);
    }
}
