/*
 * Negates a bool in both directions. Null or any non-bool value converts to true either way.
 */
using System;
using Microsoft.UI.Xaml.Data;

namespace VelnoNo.Client.Common.UI.Converters;

public class NotBooleanToBooleanConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        return value is not true;
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        return value is not true;
    }
}
