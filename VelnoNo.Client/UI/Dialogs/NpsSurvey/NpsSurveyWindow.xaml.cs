/*
 * A window with no logic in code; InitializeComponent loads its XAML-defined content.
 */
using Microsoft.UI.Xaml;

namespace VelnoNo.Client.UI.Dialogs.NpsSurvey;

public sealed partial class NpsSurveyWindow : Window
{
    public NpsSurveyWindow()
    {
        InitializeComponent();
    }
}
