using Microsoft.UI.Xaml.Controls;

namespace VelnoNo.Client.Common.UI.Controls.Custom;

/// <summary>
/// A hyperlink button styled for the illustrated information overlays.
/// </summary>
public partial class IllustratedHyperlinkButton : HyperlinkButton
{
}
