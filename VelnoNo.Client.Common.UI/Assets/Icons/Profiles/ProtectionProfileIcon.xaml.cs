/*
 * Defines an icon control, derived from ProfileIconUserControl, whose visuals come from its paired
 * XAML markup.
 */
using VelnoNo.Client.Common.UI.Assets.Icons.Base;

namespace VelnoNo.Client.Common.UI.Assets.Icons.Profiles;

public sealed partial class ProtectionProfileIcon : ProfileIconUserControl
{
    public ProtectionProfileIcon()
    {
        // Builds the visuals from the XAML; named elements stay null until this runs.
        InitializeComponent();
    }
}
