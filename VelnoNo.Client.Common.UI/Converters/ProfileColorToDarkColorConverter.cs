using System;
using System.Globalization;
using Microsoft.UI.Xaml.Data;
using VelnoNo.Client.Common.Enums;

namespace VelnoNo.Client.Common.UI.Converters;

/// <summary>
/// The profile colour mixed with black in the proportion parameter/255 (0 is the colour itself, 255 black).
/// </summary>
public class ProfileColorToDarkColorConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        int amount = System.Convert.ToInt32(parameter, CultureInfo.InvariantCulture);
        return ProfileColorToBrushConverter.GetMixedColor((ProfileColor)value, 0, amount);
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotSupportedException();
    }
}
