/*
 * Checks the profile colour converters and the connection profile icon lookup. The colour tests
 * compare converter outputs across every ProfileColor value, and for Blue at fixed parameters. The
 * icon test uses reflection to look for a ProfileIcon class named after each ProfileCategory and
 * expects GetIconType to choose that class whenever it exists.
 */
using System;
using System.Linq;
using Microsoft.UI.Xaml.Data;
using VelnoNo.Client.Common.Enums;
using VelnoNo.Client.Common.UI.Assets.Icons.Base;
using VelnoNo.Client.Common.UI.Assets.Icons.Profiles;
using VelnoNo.Client.Common.UI.Controls.Custom;
using VelnoNo.Client.Common.UI.Converters;
using Windows.UI;
using Xunit;

namespace VelnoNo.Tests.Icons;

public class ProfileIconTests
{
    [Fact]
    public void EachProfileColor_MapsToAColourOfItsOwn_AlsoInDeepShades()
    {
        ProfileColor[] profileColors = Enum.GetValues<ProfileColor>();
        IValueConverter darkConverter = new ProfileColorToDarkColorConverter();
        IValueConverter lightConverter = new ProfileColorToLightColorConverter();

        // A distinct count equal to the enum's size means no two ProfileColor values share a
        // colour.
        Assert.Equal(profileColors.Length, profileColors.Select(ProfileColorToBrushConverter.GetColor).Distinct().Count());
        // Parameter "220" pushes the shades deep toward black or white, and the colours must still
        // all differ there.
        Assert.Equal(profileColors.Length, profileColors.Select(color => darkConverter.Convert(color, typeof(Color), "220", string.Empty)).Distinct().Count());
        Assert.Equal(profileColors.Length, profileColors.Select(color => lightConverter.Convert(color, typeof(Color), "220", string.Empty)).Distinct().Count());
    }

    /// <summary>
    /// At parameter 0 both converters give Blue unchanged. The expected bytes at 40 match mixing by
    /// 40/255 with rounding. For dark green, 136*(255-40)/255 = 114.67, giving 115. For light
    /// green, 136+(255-136)*40/255 = 154.67, giving 155.
    /// </summary>
    [Theory]
    [InlineData(typeof(ProfileColorToDarkColorConverter), "0", 30, 136, 229)]
    [InlineData(typeof(ProfileColorToLightColorConverter), "0", 30, 136, 229)]
    [InlineData(typeof(ProfileColorToDarkColorConverter), "40", 25, 115, 193)]
    [InlineData(typeof(ProfileColorToLightColorConverter), "40", 65, 155, 233)]
    public void DarkAndLightColours_MixTheProfileColourWithBlackOrWhite_InTheParametersProportion(
        Type converterType, string parameter, byte red, byte green, byte blue)
    {
        // Each row names its converter type, which is created through its parameterless
        // constructor.
        IValueConverter converter = (IValueConverter)Activator.CreateInstance(converterType)!;

        Assert.Equal(Color.FromArgb(255, red, green, blue), converter.Convert(ProfileColor.Blue, typeof(Color), parameter, string.Empty));
    }

    [Fact]
    public void ConnectionProfileIcon_ShowsTheCategorysOwnIcon_OrTheClosestWhereThereIsNone()
    {
        foreach (ProfileCategory category in Enum.GetValues<ProfileCategory>())
        {
            Type iconType = ConnectionProfileIcon.GetIconType(category);
            // Builds the name of the category's own icon class in DefaultProfileIcon's namespace;
            // GetType gives null when the assembly has no such class.
            Type? ownIcon = typeof(ProfileIconUserControl).Assembly.GetType($"{typeof(DefaultProfileIcon).Namespace}.{category}ProfileIcon");

            // Where a category has its own icon class, that class must be chosen. Where it has
            // none, any fallback passes here, and only the two categories below have their
            // fallback pinned.
            Assert.Equal(ownIcon ?? iconType, iconType);
            Assert.True(iconType.IsSubclassOf(typeof(ProfileIconUserControl)));
        }

        // For these lines to pass alongside the loop, Terminal and Shopping must have no icon
        // class of their own; Terminal falls back to the bot icon and Shopping to the default
        // icon.
        Assert.Equal(typeof(BotProfileIcon), ConnectionProfileIcon.GetIconType(ProfileCategory.Terminal));
        Assert.Equal(typeof(DefaultProfileIcon), ConnectionProfileIcon.GetIconType(ProfileCategory.Shopping));
    }
}
