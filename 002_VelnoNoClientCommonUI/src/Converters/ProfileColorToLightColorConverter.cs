using System;
using System.Globalization;
using Microsoft.UI.Xaml.Data;
using VelnoNo.Client.Common.Enums;
using Windows.UI;

namespace VelnoNo.Client.Common.UI.Converters;

/// <summary>
/// The profile colour lightened by the amount given as parameter (0 is the colour itself).
/// </summary>
public class ProfileColorToLightColorConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        Color color = ProfileColorToBrushConverter.GetColor((ProfileColor)value);
        int amount = System.Convert.ToInt32(parameter, CultureInfo.InvariantCulture);
        return Color.FromArgb(color.A,
            (byte)Math.Clamp(color.R + amount, 0, 255),
            (byte)Math.Clamp(color.G + amount, 0, 255),
            (byte)Math.Clamp(color.B + amount, 0, 255));
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotSupportedException();
    }
}
