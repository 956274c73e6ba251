/*
 * Maps each ProfileColor to a fixed opaque RGB colour. Convert returns it as a brush, and the
 * static helpers return it as a Color, which the dark and light converters shade toward black or
 * white.
 */
using System;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using VelnoNo.Client.Common.Enums;
using Windows.UI;

namespace VelnoNo.Client.Common.UI.Converters;

public class ProfileColorToBrushConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        // The bound value must be a ProfileColor; null or another type makes the cast throw.
        return new SolidColorBrush(GetColor((ProfileColor)value));
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotSupportedException();
    }

    public static Color GetColor(ProfileColor profileColor)
    {
        // Blue, the enum's default value, falls to the last arm together with any undefined value.
        return profileColor switch
        {
            ProfileColor.Purple => Color.FromArgb(255, 142, 68, 173),
            ProfileColor.Green => Color.FromArgb(255, 39, 174, 96),
            ProfileColor.Red => Color.FromArgb(255, 229, 57, 53),
            ProfileColor.Orange => Color.FromArgb(255, 245, 124, 0),
            ProfileColor.Yellow => Color.FromArgb(255, 251, 192, 45),
            _ => Color.FromArgb(255, 30, 136, 229),
        };
    }

    /// <summary>
    /// The profile colour mixed with a grey level (0 black, 255 white) in the proportion amount/255:
    /// 0 is the colour itself and 255 the grey level, and the shades between keep the colour's hue.
    /// </summary>
    public static Color GetMixedColor(ProfileColor profileColor, byte level, int amount)
    {
        Color color = GetColor(profileColor);
        return Color.FromArgb(color.A, Mix(color.R, level, amount), Mix(color.G, level, amount), Mix(color.B, level, amount));
    }

    private static byte Mix(byte channel, byte level, int amount)
    {
        // Example: channel 200 toward level 0 with amount 51 gives 200 + (−200 × 51 / 255.0) =
        // 160. Amounts outside 0–255 are clamped, so the result stays between the channel and the
        // level.
        return (byte)Math.Round(channel + (level - channel) * Math.Clamp(amount, 0, 255) / 255.0);
    }
}
