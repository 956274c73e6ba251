/*
 * Attached properties that mark an input field as invalid and hold its error message. Both share
 * one change callback, which recomputes a text box's Description from the two current values, so
 * the message shows only while HasErrors is true.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace VelnoNo.Client.Common.UI.AttachedProperties;

/// <summary>
/// Marks an input field as invalid; a text box with errors shows the error message below it.
/// </summary>
public static class FieldValidation
{
    public static readonly DependencyProperty ErrorMessageProperty = DependencyProperty.RegisterAttached(
        "ErrorMessage", typeof(string), typeof(FieldValidation), new PropertyMetadata(null, OnValidationChanged));

    public static readonly DependencyProperty HasErrorsProperty = DependencyProperty.RegisterAttached(
        "HasErrors", typeof(bool), typeof(FieldValidation), new PropertyMetadata(false, OnValidationChanged));

    public static string GetErrorMessage(DependencyObject element)
    {
        return (string)element.GetValue(ErrorMessageProperty);
    }

    public static void SetErrorMessage(DependencyObject element, string value)
    {
        element.SetValue(ErrorMessageProperty, value);
    }

    public static bool GetHasErrors(DependencyObject element)
    {
        return (bool)element.GetValue(HasErrorsProperty);
    }

    public static void SetHasErrors(DependencyObject element, bool value)
    {
        element.SetValue(HasErrorsProperty, value);
    }

    /// <summary>
    /// This runs for either property and reads both values fresh, so setting the message before or
    /// after the flag gives the same result. Elements other than a TextBox keep the values but show
    /// nothing.
    /// </summary>
    private static void OnValidationChanged(DependencyObject element, DependencyPropertyChangedEventArgs e)
    {
        if (element is TextBox textBox)
        {
            // Clearing HasErrors sets Description to null even while a message is still stored.
            // The message shows again as soon as HasErrors is set back to true.
            textBox.Description = GetHasErrors(textBox) ? GetErrorMessage(textBox) : null;
        }
    }
}
