using Microsoft.UI.Xaml;
using VelnoNo.Client.Common.Enums;

namespace VelnoNo.Client.Common.UI.Assets.Icons.Base;

/// <summary>
/// Base of the profile icons; their shapes and gradients are drawn in the AccentColor.
/// </summary>
public partial class ProfileIconUserControl : IconUserControl
{
    public static readonly DependencyProperty AccentColorProperty = DependencyProperty.Register(
        nameof(AccentColor), typeof(ProfileColor), typeof(ProfileIconUserControl), new PropertyMetadata(default(ProfileColor)));

    public ProfileColor AccentColor
    {
        get => (ProfileColor)GetValue(AccentColorProperty);
        set => SetValue(AccentColorProperty, value);
    }
}
