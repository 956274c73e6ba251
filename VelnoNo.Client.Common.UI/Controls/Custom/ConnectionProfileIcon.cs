/*
 * Shows a profile icon chosen by category and tinted with a profile colour. Both properties share
 * one change callback, but the icon is built only after OnApplyTemplate has found the template's
 * IconPresenter; values set before that are picked up when the template is applied. The presenter
 * holds a single icon instance. It is replaced only when the category maps to a different icon
 * type, and its AccentColor is reset on every update.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using VelnoNo.Client.Common.Enums;
using VelnoNo.Client.Common.UI.Assets.Icons.Base;
using VelnoNo.Client.Common.UI.Assets.Icons.Profiles;

namespace VelnoNo.Client.Common.UI.Controls.Custom;

/// <summary>
/// Shows the profile icon of a profile category in the profile's colour.
/// </summary>
public partial class ConnectionProfileIcon : Control
{
    public static readonly DependencyProperty ProfileCategoryProperty = DependencyProperty.Register(
        nameof(ProfileCategory), typeof(ProfileCategory), typeof(ConnectionProfileIcon), new PropertyMetadata(default(ProfileCategory), OnProfileChanged));

    public static readonly DependencyProperty ProfileColorProperty = DependencyProperty.Register(
        nameof(ProfileColor), typeof(ProfileColor), typeof(ConnectionProfileIcon), new PropertyMetadata(default(ProfileColor), OnProfileChanged));

    /// <summary>
    /// Null until the template is applied, or when the template has no ContentPresenter named
    /// IconPresenter. UpdateIcon does nothing while it is null.
    /// </summary>
    private ContentPresenter _iconPresenter;

    public ConnectionProfileIcon()
    {
        DefaultStyleKey = typeof(ConnectionProfileIcon);
    }

    public ProfileCategory ProfileCategory
    {
        get => (ProfileCategory)GetValue(ProfileCategoryProperty);
        set => SetValue(ProfileCategoryProperty, value);
    }

    public ProfileColor ProfileColor
    {
        get => (ProfileColor)GetValue(ProfileColorProperty);
        set => SetValue(ProfileColorProperty, value);
    }

    /// <summary>
    /// The profile icon control shown for a category.
    /// </summary>
    public static Type GetIconType(ProfileCategory category)
    {
        // Any value without its own case, including numbers outside the enum, maps to
        // DefaultProfileIcon.
        return category switch
        {
            ProfileCategory.Speed => typeof(SpeedProfileIcon),
            ProfileCategory.Streaming => typeof(StreamingProfileIcon),
            ProfileCategory.Protection => typeof(ProtectionProfileIcon),
            ProfileCategory.Privacy => typeof(PrivacyProfileIcon),
            ProfileCategory.Anonymous => typeof(AnonymousProfileIcon),
            // No terminal icon in this source: the bot icon (a screen on a body) is the closest.
            ProfileCategory.Terminal => typeof(BotProfileIcon),
            ProfileCategory.Gaming => typeof(GamingProfileIcon),
            ProfileCategory.Download => typeof(DownloadProfileIcon),
            ProfileCategory.Business => typeof(BusinessProfileIcon),
            ProfileCategory.Security => typeof(SecurityProfileIcon),
            ProfileCategory.Browsing => typeof(BrowsingProfileIcon),
            // Shopping has no icon in this source.
            _ => typeof(DefaultProfileIcon),
        };
    }

    protected override void OnApplyTemplate()
    {
        base.OnApplyTemplate();
        // The presenter must be set before UpdateIcon runs, because UpdateIcon needs it. This is
        // where property values set earlier first take effect.
        _iconPresenter = GetTemplateChild("IconPresenter") as ContentPresenter;
        UpdateIcon();
    }

    private static void OnProfileChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        ((ConnectionProfileIcon)d).UpdateIcon();
    }

    private void UpdateIcon()
    {
        if (_iconPresenter is null)
        {
            return;
        }

        Type iconType = GetIconType(ProfileCategory);
        // The existing icon is kept when only the colour changes. For example, switching a Speed
        // icon from Blue to Red reuses the SpeedProfileIcon and only updates its AccentColor.
        if (_iconPresenter.Content?.GetType() != iconType)
        {
            // Each mapped type is created through its parameterless constructor. The cast below
            // needs every mapped type to derive from ProfileIconUserControl.
            _iconPresenter.Content = Activator.CreateInstance(iconType);
        }

        ((ProfileIconUserControl)_iconPresenter.Content).AccentColor = ProfileColor;
    }
}
