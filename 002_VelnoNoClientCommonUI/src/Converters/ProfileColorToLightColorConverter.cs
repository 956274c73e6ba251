using System;
using System.Globalization;
using Microsoft.UI.Xaml.Data;
using VelnoNo.Client.Common.Enums;

namespace VelnoNo.Client.Common.UI.Converters;

/// <summary>
/// The profile colour lightened by the amount given as parameter (0 is the colour itself).
/// </summary>
public class ProfileColorToLightColorConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        int amount = System.Convert.ToInt32(parameter, CultureInfo.InvariantCulture);
        return ProfileColorToBrushConverter.GetShiftedColor((ProfileColor)value, amount);
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotSupportedException();
    }
}
