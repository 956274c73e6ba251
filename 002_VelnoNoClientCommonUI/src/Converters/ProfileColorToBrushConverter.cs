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
        return new SolidColorBrush(GetColor((ProfileColor)value));
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotSupportedException();
    }

    public static Color GetColor(ProfileColor profileColor)
    {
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
    /// The profile colour with the amount added to each of R, G and B, kept within 0 to 255.
    /// </summary>
    public static Color GetShiftedColor(ProfileColor profileColor, int amount)
    {
        Color color = GetColor(profileColor);
        return Color.FromArgb(color.A, Shift(color.R, amount), Shift(color.G, amount), Shift(color.B, amount));
    }

    private static byte Shift(byte channel, int amount)
    {
        return (byte)Math.Clamp(channel + amount, 0, 255);
    }
}
