// Stand-in for LiveChartsCore.SkiaSharpView.WinUI.CartesianChart (package not served here): it holds
// the series, axes and draw margin the views set, and draws nothing.
using System.Collections.Generic;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LiveChartsCore.SkiaSharpView.WinUI;

public partial class CartesianChart : UserControl
{
    public static readonly DependencyProperty SeriesProperty = DependencyProperty.Register(
        nameof(Series), typeof(IEnumerable<ISeries>), typeof(CartesianChart), new PropertyMetadata(null));

    public static readonly DependencyProperty XAxesProperty = DependencyProperty.Register(
        nameof(XAxes), typeof(IEnumerable<ICartesianAxis>), typeof(CartesianChart), new PropertyMetadata(null));

    public static readonly DependencyProperty YAxesProperty = DependencyProperty.Register(
        nameof(YAxes), typeof(IEnumerable<ICartesianAxis>), typeof(CartesianChart), new PropertyMetadata(null));

    public static readonly DependencyProperty DrawMarginProperty = DependencyProperty.Register(
        nameof(DrawMargin), typeof(Margin), typeof(CartesianChart), new PropertyMetadata(null));

    public IEnumerable<ISeries> Series
    {
        get => (IEnumerable<ISeries>)GetValue(SeriesProperty);
        set => SetValue(SeriesProperty, value);
    }

    public IEnumerable<ICartesianAxis> XAxes
    {
        get => (IEnumerable<ICartesianAxis>)GetValue(XAxesProperty);
        set => SetValue(XAxesProperty, value);
    }

    public IEnumerable<ICartesianAxis> YAxes
    {
        get => (IEnumerable<ICartesianAxis>)GetValue(YAxesProperty);
        set => SetValue(YAxesProperty, value);
    }

    public Margin DrawMargin
    {
        get => (Margin)GetValue(DrawMarginProperty);
        set => SetValue(DrawMarginProperty, value);
    }
}
