// Stand-in for CommunityToolkit.WinUI.CompareStateTrigger (package not served here): a state trigger
// that is active while Value compares with To as Comparison says (To is converted to Value's type).
using System;
using System.Globalization;
using Microsoft.UI.Xaml;

namespace CommunityToolkit.WinUI;

public partial class CompareStateTrigger : StateTriggerBase
{
    public static readonly DependencyProperty ComparisonProperty = DependencyProperty.Register(
        nameof(Comparison), typeof(Comparison), typeof(CompareStateTrigger), new PropertyMetadata(Comparison.Equal, OnCompareChanged));

    public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
        nameof(Value), typeof(object), typeof(CompareStateTrigger), new PropertyMetadata(null, OnCompareChanged));

    public static readonly DependencyProperty ToProperty = DependencyProperty.Register(
        nameof(To), typeof(object), typeof(CompareStateTrigger), new PropertyMetadata(null, OnCompareChanged));

    public Comparison Comparison
    {
        get => (Comparison)GetValue(ComparisonProperty);
        set => SetValue(ComparisonProperty, value);
    }

    public object Value
    {
        get => GetValue(ValueProperty);
        set => SetValue(ValueProperty, value);
    }

    public object To
    {
        get => GetValue(ToProperty);
        set => SetValue(ToProperty, value);
    }

    private static void OnCompareChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        CompareStateTrigger trigger = (CompareStateTrigger)d;
        trigger.SetActive(trigger.Value is IComparable value && trigger.To is not null
            && Matches(value.CompareTo(Convert.ChangeType(trigger.To, value.GetType(), CultureInfo.InvariantCulture)), trigger.Comparison));
    }

    private static bool Matches(int order, Comparison comparison)
    {
        return comparison switch
        {
            Comparison.LessThan => order < 0,
            Comparison.LessThanOrEqual => order <= 0,
            Comparison.GreaterThanOrEqual => order >= 0,
            Comparison.GreaterThan => order > 0,
            _ => order == 0,
        };
    }
}
