using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace VelnoNo.Client.Common.UI.Controls.Custom;

/// <summary>
/// Lets the user pick a score from 0 to 10; -1 means no score is picked yet.
/// </summary>
public partial class RatingSelector : Control
{
    public static readonly DependencyProperty ScoreProperty = DependencyProperty.Register(
        nameof(Score), typeof(int), typeof(RatingSelector), new PropertyMetadata(-1));

    public RatingSelector()
    {
        DefaultStyleKey = typeof(RatingSelector);
    }

    public int Score
    {
        get => (int)GetValue(ScoreProperty);
        set => SetValue(ScoreProperty, value);
    }
}
