/*
 * Holds a profile's connect-and-go choice: a mode item that three commands rebuild, a website
 * address with its validation message, a private-browsing flag and an application chosen through
 * the file picker. The validity flag and the error message are computed from the mode and the
 * address, so both are announced again whenever either of those changes. The mode starts Off, so
 * an empty address shows no error until the website mode is chosen.
 */
using System;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.Windows.Storage.Pickers;
using VelnoNo.Client.Core.Bases;
using VelnoNo.Client.Core.Bases.ViewModels;
using VelnoNo.Client.Enums;
using VelnoNo.Client.Models;
using Windows.Storage;
using Windows.Storage.FileProperties;

namespace VelnoNo.Client.UI.Main.Profiles.Components;

/// <summary>
/// The profile's connect-and-go option: open a website or an application once connected.
/// </summary>
public partial class ProfileOptionsSelectorViewModel : ViewModelBase
{
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsConnectAndGoUrlValid), nameof(ConnectAndGoUrlErrorMessage))]
    public partial ConnectAndGoModeItem SelectedConnectAndGoMode { get; set; }

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsConnectAndGoUrlValid), nameof(ConnectAndGoUrlErrorMessage))]
    public partial string ConnectAndGoUrl { get; set; } = string.Empty;

    [ObservableProperty]
    public partial bool UsePrivateBrowsingMode { get; set; }

    [ObservableProperty]
    public partial ConnectAndGoAppItem? ConnectAndGoApp { get; set; }

    /// <summary>
    /// Validity is derived from the message, so the two cannot disagree.
    /// </summary>
    public bool IsConnectAndGoUrlValid => ConnectAndGoUrlErrorMessage.Length == 0;

    /// <summary>
    /// Empty while the address is a valid http(s) URL, or is empty and the website mode is off.
    /// </summary>
    public string ConnectAndGoUrlErrorMessage
    {
        get
        {
            // Whitespace alone counts as empty: "  " with the website mode on gives the
            // empty-address message, and with it off no error.
            if (string.IsNullOrWhiteSpace(ConnectAndGoUrl))
            {
                return SelectedConnectAndGoMode.IsConnectAndGoToWebsiteEnabled ? Localizer.Get("Profile_Options_Url_Error_Empty") : string.Empty;
            }

            return Uri.TryCreate(ConnectAndGoUrl, UriKind.Absolute, out Uri? uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)
                ? string.Empty
                : Localizer.Get("Profile_Options_Url_Error_Invalid");
        }
    }

    public ProfileOptionsSelectorViewModel(IViewModelHelper viewModelHelper)
        : base(viewModelHelper)
    {
        SelectedConnectAndGoMode = CreateMode(ConnectAndGoMode.Off);
    }

    [RelayCommand]
    private void DisableConnectAndGo()
    {
        SelectedConnectAndGoMode = CreateMode(ConnectAndGoMode.Off);
    }

    [RelayCommand]
    private void EnableConnectAndGoToWebsite()
    {
        SelectedConnectAndGoMode = CreateMode(ConnectAndGoMode.Website);
    }

    [RelayCommand]
    private void EnableConnectAndGoToApplication()
    {
        SelectedConnectAndGoMode = CreateMode(ConnectAndGoMode.Application);
    }

    /// <summary>
    /// Picks an executable with the system file picker (opened without an owner window) and shows it
    /// with its icon.
    /// </summary>
    [RelayCommand]
    private async Task SelectAppAsync()
    {
        FileOpenPicker picker = new(default(WindowId));
        picker.FileTypeFilter.Add(".exe");
        PickFileResult? result = await picker.PickSingleFileAsync();
        // A cancelled pick gives null and leaves any earlier app choice unchanged.
        if (result is null)
        {
            return;
        }

        StorageFile file = await StorageFile.GetFileFromPathAsync(result.Path);
        using StorageItemThumbnail thumbnail = await file.GetThumbnailAsync(ThumbnailMode.SingleItem);
        // The thumbnail stream is disposed at the end of the method, after SetSourceAsync has
        // finished reading it.
        BitmapImage appIcon = new();
        await appIcon.SetSourceAsync(thumbnail);
        // Assigned last, so the app item appears only with its icon already loaded.
        ConnectAndGoApp = new ConnectAndGoAppItem(result.Path, appIcon);
    }

    /// <summary>
    /// Any mode other than Website and Application gets the Off label.
    /// </summary>
    private ConnectAndGoModeItem CreateMode(ConnectAndGoMode mode)
    {
        return new ConnectAndGoModeItem(mode, mode switch
        {
            ConnectAndGoMode.Website => Localizer.Get("Profile_Options_ConnectAndGo_Website"),
            ConnectAndGoMode.Application => Localizer.Get("Profile_Options_ConnectAndGo_Application"),
            _ => Localizer.Get("Common_States_Off"),
        });
    }
}
