using System;
using CommunityToolkit.Mvvm.ComponentModel;
using VelnoNo.Client.Common.Enums;
using VelnoNo.Client.Core.Bases;
using VelnoNo.Client.Core.Bases.ViewModels;

namespace VelnoNo.Client.UI.Main.Profiles.Components;

/// <summary>
/// The profile's icon: its colour and category.
/// </summary>
public partial class ProfileIconSelectorViewModel : ViewModelBase
{
    /// <summary>
    /// Enum.GetValues lists every member, ordered by underlying value.
    /// </summary>
    public ProfileColor[] Colors { get; } = Enum.GetValues<ProfileColor>();

    public ProfileCategory[] Categories { get; } = Enum.GetValues<ProfileCategory>();

    /// <summary>
    /// Both selections start at the enum's zero value until set.
    /// </summary>
    [ObservableProperty]
    public partial ProfileColor SelectedColor { get; set; }

    [ObservableProperty]
    public partial ProfileCategory SelectedCategory { get; set; }

    public ProfileIconSelectorViewModel(IViewModelHelper viewModelHelper)
        : base(viewModelHelper)
    { }
}
