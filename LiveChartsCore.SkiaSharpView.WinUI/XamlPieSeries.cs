/*
 * Exposes a pie series to WinUI XAML by wrapping one PieSeries and mirroring its settings as
 * dependency properties. A XAML assignment or binding stores the value with SetValue. The change
 * callback registered for that property then passes the property's name to MapChangeToBaseType,
 * which copies the stored value into the wrapped series, and most CLR getters read it back from
 * there. Defaults come from a second PieSeries built in the static constructor, which has to exist
 * before any property is registered. Command properties instead attach one forwarding handler per
 * event to the wrapped series, tracked in _setCommands.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Input;
using LiveChartsCore.Drawing;
using LiveChartsCore.Generators;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Events;
using LiveChartsCore.Kernel.Providers;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using LiveChartsCore.Painting;
using LiveChartsCore.SkiaSharpView.Drawing.Geometries;
using LiveChartsCore.SkiaSharpView.TypeConverters;
using LiveChartsCore.VisualStates;
using Microsoft.UI.Xaml;
using WinRT;

namespace LiveChartsCore.SkiaSharpView.WinUI;

#region Pies

/// <summary>
/// Defines a pie series.
/// </summary>
[XamlClass(typeof(PieSeries<,,>), TVisual = typeof(DoughnutGeometry))]
public class XamlPieSeries<TModel, TVisual, TLabel>
     : XamlSeries, IPieSeries, IXamlWrapper<PieSeries<TModel, TVisual, TLabel>>
        where TVisual : BaseDoughnutGeometry, new()
        where TLabel : BaseLabelGeometry, new()
    {
        /// <summary>
        /// The series that does the measuring and drawing; interface members, events, methods and
        /// the non-command getters all forward to it. It is created with the wrapper and is
        /// readonly, so a wrapper drives the same series for its whole life.
        /// </summary>
        private readonly PieSeries<TModel, TVisual, TLabel> _baseType = new();
        /// <summary>
        /// Names of command properties whose forwarding handler is already attached to the wrapped
        /// series. MapChangeToBaseType checks this set before subscribing, so setting a command to
        /// A, then B, then null leaves a single handler on that event, and that handler reads the
        /// current command each time it fires. Entries are per instance and nothing removes them.
        /// </summary>
        private HashSet<string> _setCommands = new();

        /// <summary>
        /// Runs once per closed generic type, so each combination of TModel, TVisual and TLabel
        /// registers its own set of dependency properties under the same names; Register accepts
        /// that because the owner type differs. These are the only assignments the static readonly
        /// identifier fields receive, so adding a property means adding both its field and its
        /// registration here.
        /// </summary>
        static XamlPieSeries()
        {
            // Must stay first: every non-command registration below reads its default from this
            // instance. A property read on the still-null field would throw, which surfaces as a
            // TypeInitializationException and leaves the whole closed type unusable.
            _defaultPieSeries = new();

            // Command properties default to null and take nothing from the default series. WinUI
            // raises the change callback only when the stored value changes, so assigning null
            // while still at the default does nothing. The first non-null command is what makes
            // MapChangeToBaseType attach the PointMeasured handler.
            PointMeasuredCommandProperty = DependencyProperty.Register(
                "PointMeasuredCommand",
                typeof(ICommand),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    null,
                    (o, args) =>
                    {
                        // The callback receives the object whose value changed; the cast holds
                        // because this identifier is registered with this class as owner, so only
                        // instances of it carry the property.
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        // args.NewValue is ignored, because MapChangeToBaseType re-reads the value
                        // with GetValue. The string passed here has to match a case label in that
                        // switch exactly; otherwise the change falls into the default branch and
                        // the series never sees it.
                        series.MapChangeToBaseType("PointMeasuredCommand");
                    }));

            // Same pattern as PointMeasuredCommand: null default, and the first non-null
            // assignment attaches a PointCreated handler that passes each created point to the
            // command.
            PointCreatedCommandProperty = DependencyProperty.Register(
                "PointCreatedCommand",
                typeof(ICommand),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    null,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("PointCreatedCommand");
                    }));

            // The handler this property triggers differs from the two above. It wraps the event's
            // two arguments in a CommandParameters object, and that object, not a bare point, is
            // what CanExecute and Execute receive.
            DataPointerDownCommandProperty = DependencyProperty.Register(
                "DataPointerDownCommand",
                typeof(ICommand),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    null,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("DataPointerDownCommand");
                    }));

            // Hover, hover-lost and pointer-down commands follow the DataPointerDown shape, each
            // getting its own CommandParameters built when the event fires.
            ChartPointPointerHoverCommandProperty = DependencyProperty.Register(
                "ChartPointPointerHoverCommand",
                typeof(ICommand),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    null,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("ChartPointPointerHoverCommand");
                    }));

            // Kept separate from the hover command so each event has its own _setCommands entry
            // and handler; binding only this one attaches only the ChartPointPointerHoverLost
            // handler.
            ChartPointPointerHoverLostCommandProperty = DependencyProperty.Register(
                "ChartPointPointerHoverLostCommand",
                typeof(ICommand),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    null,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("ChartPointPointerHoverLostCommand");
                    }));

            // Drives the ChartPointPointerDown handler, which is independent of
            // DataPointerDownCommand; both can be set, and each responds to its own event of the
            // wrapped series.
            ChartPointPointerDownCommandProperty = DependencyProperty.Register(
                "ChartPointPointerDownCommand",
                typeof(ICommand),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    null,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("ChartPointPointerDownCommand");
                    }));

            // Forwards ChartElement.PropertyChanged of the wrapped series. The command receives
            // the sender and the PropertyChangedEventArgs packed into CommandParameters.
            PropertyChangedCommandProperty = DependencyProperty.Register(
                "PropertyChangedCommand",
                typeof(ICommand),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    null,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("PropertyChangedCommand");
                    }));

            // Registered as Paint, with the default series' Stroke as default value. Until
            // something assigns a different value the callback never runs, so the wrapped series
            // keeps the stroke it was constructed with. In XAML, the HexToPaintTypeConverter on
            // the CLR property turns a string into the Paint stored here.
            StrokeProperty = DependencyProperty.Register(
                "Stroke",
                typeof(Paint),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.Stroke,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("Stroke");
                    }));

            // Same pattern as Stroke. The CLR Fill getter reads the wrapped series rather than
            // GetValue, so getter and dependency property agree only after the callback has copied
            // the value across.
            FillProperty = DependencyProperty.Register(
                "Fill",
                typeof(Paint),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.Fill,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("Fill");
                    }));

            // A double property. MapChangeToBaseType unboxes the stored object with (double),
            // which succeeds only on a boxed double; a boxed int reaching that line would throw
            // InvalidCastException.
            PushoutProperty = DependencyProperty.Register(
                "Pushout",
                typeof(double),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.Pushout,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("Pushout");
                    }));

            // Default taken from the default series' InnerRadius; the value is written through the
            // CorePieSeries cast, like the other pie-geometry settings.
            InnerRadiusProperty = DependencyProperty.Register(
                "InnerRadius",
                typeof(double),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.InnerRadius,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("InnerRadius");
                    }));

            // Double default from OuterRadiusOffset of the default series; changes reach the
            // wrapped series through the same CorePieSeries cast.
            OuterRadiusOffsetProperty = DependencyProperty.Register(
                "OuterRadiusOffset",
                typeof(double),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.OuterRadiusOffset,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("OuterRadiusOffset");
                    }));

            // HoverPushout only mirrors the number into the series. This class does nothing itself
            // when a slice is hovered, because pointer calls such as OnPointerEnter are forwarded
            // to the wrapped series.
            HoverPushoutProperty = DependencyProperty.Register(
                "HoverPushout",
                typeof(double),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.HoverPushout,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("HoverPushout");
                    }));

            // RelativeInnerRadius and RelativeOuterRadius are separate properties with separate
            // callbacks, so setting one leaves the other at whatever the wrapped series holds.
            RelativeInnerRadiusProperty = DependencyProperty.Register(
                "RelativeInnerRadius",
                typeof(double),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.RelativeInnerRadius,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("RelativeInnerRadius");
                    }));

            // Same as RelativeInnerRadius but for the outer edge; its default is read once, when
            // this closed type is initialised, from the default series.
            RelativeOuterRadiusProperty = DependencyProperty.Register(
                "RelativeOuterRadius",
                typeof(double),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.RelativeOuterRadius,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("RelativeOuterRadius");
                    }));

            // Double default from MaxRadialColumnWidth of the default series; this class applies
            // no range check before writing it to the series.
            MaxRadialColumnWidthProperty = DependencyProperty.Register(
                "MaxRadialColumnWidth",
                typeof(double),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.MaxRadialColumnWidth,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("MaxRadialColumnWidth");
                    }));

            // Registered with the RadialAlignment enum type and unboxed back to RadialAlignment
            // when mapped.
            RadialAlignProperty = DependencyProperty.Register(
                "RadialAlign",
                typeof(RadialAlignment),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.RadialAlign,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("RadialAlign");
                    }));

            // Double default from CornerRadius of the default series, passed to the series
            // unchanged.
            CornerRadiusProperty = DependencyProperty.Register(
                "CornerRadius",
                typeof(double),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.CornerRadius,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("CornerRadius");
                    }));

            // A bool mapped in its own case, separate from CornerRadius, so flipping it alone
            // updates only this flag.
            InvertedCornerRadiusProperty = DependencyProperty.Register(
                "InvertedCornerRadius",
                typeof(bool),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.InvertedCornerRadius,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("InvertedCornerRadius");
                    }));

            // Bool default from IsFillSeries of the default series, copied into the wrapped series
            // on change.
            IsFillSeriesProperty = DependencyProperty.Register(
                "IsFillSeries",
                typeof(bool),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.IsFillSeries,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("IsFillSeries");
                    }));

            // Bool default from IsRelativeToMinValue of the default series, mapped through the
            // CorePieSeries cast.
            IsRelativeToMinValueProperty = DependencyProperty.Register(
                "IsRelativeToMinValue",
                typeof(bool),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.IsRelativeToMinValue,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("IsRelativeToMinValue");
                    }));

            // Registered with the PolarLabelsPosition enum type, with its default from the default
            // series, and unboxed back to that enum when mapped.
            DataLabelsPositionProperty = DependencyProperty.Register(
                "DataLabelsPosition",
                typeof(PolarLabelsPosition),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.DataLabelsPosition,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("DataLabelsPosition");
                    }));

            // Holds a delegate that takes an untyped ChartPoint. The CLR getter casts the series'
            // formatter back to that shape, and the mapping casts the stored delegate to the
            // typed-point form that the series property takes.
            ToolTipLabelFormatterProperty = DependencyProperty.Register(
                "ToolTipLabelFormatter",
                typeof(Func<ChartPoint, string>),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.ToolTipLabelFormatter,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("ToolTipLabelFormatter");
                    }));

            // Default read from SeriesProperties of the default series; the CLR getter reads the
            // wrapped series through the Series cast.
            SeriesPropertiesProperty = DependencyProperty.Register(
                "SeriesProperties",
                typeof(SeriesProperties),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.SeriesProperties,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("SeriesProperties");
                    }));

            // Registered as SeriesName but mapped onto the series' Name. The ISeries.Name explicit
            // member writes the same Name directly and leaves this dependency property untouched.
            SeriesNameProperty = DependencyProperty.Register(
                "SeriesName",
                typeof(string),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.Name,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("SeriesName");
                    }));

            // Typed as object so XAML can supply anything, including the output of
            // ValuesTypeConverter on the CLR property. Its case in MapChangeToBaseType makes no
            // direct assignment; it passes the stored object to ValuesMap.
            ValuesProperty = DependencyProperty.Register(
                "Values",
                typeof(object),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.Values,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("Values");
                    }));

            // Double default from the default series' Pivot, mapped through the Series cast.
            PivotProperty = DependencyProperty.Register(
                "Pivot",
                typeof(double),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.Pivot,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("Pivot");
                    }));

            // Holds a Func<TModel, int, Coordinate>; a null stored value passes through the
            // nullable cast in MapChangeToBaseType and becomes the series' Mapping as is.
            MappingProperty = DependencyProperty.Register(
                "Mapping",
                typeof(Func<TModel, int, Coordinate>),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.Mapping,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("Mapping");
                    }));

            // String default from GeometrySvg of the default series; null passes through the
            // string? cast.
            GeometrySvgProperty = DependencyProperty.Register(
                "GeometrySvg",
                typeof(string),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.GeometrySvg,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("GeometrySvg");
                    }));

            // Registered as int and unboxed with (int) when mapped, so a boxed long or double
            // reaching that cast would throw InvalidCastException.
            ZIndexProperty = DependencyProperty.Register(
                "ZIndex",
                typeof(int),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.ZIndex,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("ZIndex");
                    }));

            // Same delegate shape as ToolTipLabelFormatter, but mapped through the Series cast
            // rather than CorePieSeries.
            DataLabelsFormatterProperty = DependencyProperty.Register(
                "DataLabelsFormatter",
                typeof(Func<ChartPoint, string>),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.DataLabelsFormatter,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("DataLabelsFormatter");
                    }));

            // Bool default from IsHoverable of the default series; the mapping writes it through
            // the Series cast.
            IsHoverableProperty = DependencyProperty.Register(
                "IsHoverable",
                typeof(bool),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.IsHoverable,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("IsHoverable");
                    }));

            // Bool default from IsVisibleAtLegend. It is kept apart from IsVisible, which maps
            // through ChartElement instead.
            IsVisibleAtLegendProperty = DependencyProperty.Register(
                "IsVisibleAtLegend",
                typeof(bool),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.IsVisibleAtLegend,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("IsVisibleAtLegend");
                    }));

            // Stores an LvcPoint. The CLR property's PointTypeConverter lets XAML write it as a
            // string, and the mapping casts it back to LvcPoint.
            DataPaddingProperty = DependencyProperty.Register(
                "DataPadding",
                typeof(LvcPoint),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.DataPadding,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("DataPadding");
                    }));

            // Registered as TimeSpan, while the CLR property and the series take TimeSpan?. The
            // mapping's (TimeSpan?) cast turns a boxed TimeSpan of, say, 300 ms into a non-null
            // TimeSpan? of 300 ms.
            AnimationsSpeedProperty = DependencyProperty.Register(
                "AnimationsSpeed",
                typeof(TimeSpan),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.AnimationsSpeed,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("AnimationsSpeed");
                    }));

            // Holds a Func<float, float>; the delegate is handed to the series as is.
            EasingFunctionProperty = DependencyProperty.Register(
                "EasingFunction",
                typeof(Func<float, float>),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.EasingFunction,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("EasingFunction");
                    }));

            // Double default from MiniatureShapeSize of the default series, mapped through the
            // Series cast.
            MiniatureShapeSizeProperty = DependencyProperty.Register(
                "MiniatureShapeSize",
                typeof(double),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.MiniatureShapeSize,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("MiniatureShapeSize");
                    }));

            // Double default from MiniatureStrokeThickness of the default series; it is mapped
            // independently of MiniatureShapeSize.
            MiniatureStrokeThicknessProperty = DependencyProperty.Register(
                "MiniatureStrokeThickness",
                typeof(double),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.MiniatureStrokeThickness,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("MiniatureStrokeThickness");
                    }));

            // Bool default from ShowDataLabels of the default series; a change updates only that
            // flag on the series.
            ShowDataLabelsProperty = DependencyProperty.Register(
                "ShowDataLabels",
                typeof(bool),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.ShowDataLabels,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("ShowDataLabels");
                    }));

            // A Paint like Stroke and Fill, with HexToPaintTypeConverter on the CLR property, but
            // mapped through the Series cast rather than CorePieSeries.
            DataLabelsPaintProperty = DependencyProperty.Register(
                "DataLabelsPaint",
                typeof(Paint),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.DataLabelsPaint,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("DataLabelsPaint");
                    }));

            // Double default from DataLabelsSize of the default series, copied unchanged on
            // change.
            DataLabelsSizeProperty = DependencyProperty.Register(
                "DataLabelsSize",
                typeof(double),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.DataLabelsSize,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("DataLabelsSize");
                    }));

            // Double default from DataLabelsRotation of the default series, passed through
            // unchanged.
            DataLabelsRotationProperty = DependencyProperty.Register(
                "DataLabelsRotation",
                typeof(double),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.DataLabelsRotation,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("DataLabelsRotation");
                    }));

            // Stores a Padding; the CLR property's PaddingTypeConverter parses XAML strings into
            // it.
            DataLabelsPaddingProperty = DependencyProperty.Register(
                "DataLabelsPadding",
                typeof(Padding),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.DataLabelsPadding,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("DataLabelsPadding");
                    }));

            // Double default from DataLabelsMaxWidth of the default series, mapped through the
            // Series cast.
            DataLabelsMaxWidthProperty = DependencyProperty.Register(
                "DataLabelsMaxWidth",
                typeof(double),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.DataLabelsMaxWidth,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("DataLabelsMaxWidth");
                    }));

            // Typed as object, so any value, null included, is stored and copied to the series'
            // Tag without a cast.
            TagProperty = DependencyProperty.Register(
                "Tag",
                typeof(object),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.Tag,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("Tag");
                    }));

            // Bool default from IsVisible of the default series; like Tag, it is mapped through
            // the ChartElement cast.
            IsVisibleProperty = DependencyProperty.Register(
                "IsVisible",
                typeof(bool),
                typeof(XamlPieSeries<TModel, TVisual, TLabel>),
                new PropertyMetadata(
                    _defaultPieSeries.IsVisible,
                    (o, args) =>
                    {
                        var series = (XamlPieSeries<TModel, TVisual, TLabel>)o;

                        series.MapChangeToBaseType("IsVisible");
                    }));

        }

        /// <summary>
        /// Gets the type of wrapped series.
        /// </summary>
        protected override ISeries WrappedSeries => _baseType;
        /// <summary>
        /// Hands the raw PieSeries to callers that know the wrapper interface. Changes made on that
        /// object bypass SetValue, so GetValue on this wrapper can then disagree with the series,
        /// while the CLR getters, which read the series, stay in step.
        /// </summary>
        PieSeries<TModel, TVisual, TLabel> IXamlWrapper<PieSeries<TModel, TVisual, TLabel>>.WrappedObject => _baseType;
        /// <summary>
        /// Goes straight to the wrapped series and skips ToolTipLabelFormatterProperty, so no
        /// change callback runs and GetValue keeps its earlier value.
        /// </summary>
        Func<ChartPoint, string?> IPieSeries.TooltipLabelFormatter { get => ((IPieSeries)_baseType).TooltipLabelFormatter; set => ((IPieSeries)_baseType).TooltipLabelFormatter = value; }
        /// <summary>
        /// Same bypass for SeriesProperties: chart code writing through IInternalSeries changes the
        /// series without touching SeriesPropertiesProperty.
        /// </summary>
        SeriesProperties IInternalSeries.SeriesProperties { get => ((IInternalSeries)_baseType).SeriesProperties; set => ((IInternalSeries)_baseType).SeriesProperties = value; }
        /// <summary>
        /// Chart code that sets Values through ISeries writes to the series directly and skips
        /// ValuesMap. The public Values getter still reports the new collection, because it reads
        /// the series too.
        /// </summary>
        IEnumerable ISeries.Values { get => ((ISeries)_baseType).Values; set => ((ISeries)_baseType).Values = value; }
        /// <summary>
        /// SeriesId has no dependency property; it exists only on the wrapped series.
        /// </summary>
        int ISeries.SeriesId { get => ((ISeries)_baseType).SeriesId; set => ((ISeries)_baseType).SeriesId = value; }
        /// <summary>
        /// Read-only passthrough; the wrapper adds no pointer logic of its own.
        /// </summary>
        bool ISeries.RequiresFindClosestOnPointerDown => ((ISeries)_baseType).RequiresFindClosestOnPointerDown;
        /// <summary>
        /// Direct passthrough with the nullable-result delegate shape; setting it skips
        /// DataLabelsFormatterProperty.
        /// </summary>
        Func<ChartPoint, string?> ISeries.DataLabelsFormatter { get => ((ISeries)_baseType).DataLabelsFormatter; set => ((ISeries)_baseType).DataLabelsFormatter = value; }
        /// <summary>
        /// This is forwarded to the wrapped series' name, the same name that SeriesName sets.
        /// </summary>
        string? ISeries.Name { get => ((ISeries)_baseType).Name; set => ((ISeries)_baseType).Name = value; }
        /// <inheritdoc cref="ISeries.DataFactory" />
        public DataFactory<TModel?> DataFactory => ((Series<TModel?, TVisual, TLabel>)_baseType).DataFactory;
        /// <inheritdoc cref="ISeries.VisualStates" />
        public VisualStatesDictionary VisualStates => ((Series<TModel?, TVisual, TLabel>)_baseType).VisualStates;
        /// <summary>
        /// Returns whatever the wrapped series reports as its source, not this wrapper.
        /// </summary>
        ChartElement IChartElement.ChartElementSource => ((IChartElement)_baseType).ChartElementSource;
        /// <summary>
        /// Gets or sets the color to draw the shape outline, this property is ignored if 
        /// <see cref="CircularChart.RequiresStrokes" /> is set to false.
        /// </summary>
        [TypeConverter(typeof(HexToPaintTypeConverter))]
        public Paint? Stroke { get => ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).Stroke; set => SetValue(StrokeProperty, value); }
        /// <summary>
        /// Gets or sets the color to fill the shape.
        /// </summary>
        [TypeConverter(typeof(HexToPaintTypeConverter))]
        public Paint? Fill { get => ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).Fill; set => SetValue(FillProperty, value); }
        /// <summary>
        /// Gets or sets the distance between the pie slice and center.
        /// </summary>
        public double Pushout { get => ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).Pushout; set => SetValue(PushoutProperty, value); }
        /// <summary>
        /// Gets or sets the inner radius.
        /// </summary>
        public double InnerRadius { get => ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).InnerRadius; set => SetValue(InnerRadiusProperty, value); }
        /// <summary>
        /// Gets or sets the outer radius offset.
        /// </summary>
        public double OuterRadiusOffset { get => ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).OuterRadiusOffset; set => SetValue(OuterRadiusOffsetProperty, value); }
        /// <summary>
        /// Gets or sets the pushout that will be applied to the slice when it is hovered.
        /// </summary>
        public double HoverPushout { get => ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).HoverPushout; set => SetValue(HoverPushoutProperty, value); }
        /// <summary>
        /// Gets or sets the relative inner radius of the visual, e.g.: RelativeInnerRadius = 2 will draw the 
        /// inner circle with half the radius of the chart, if the value is 1.5 then the inner radius will 
        /// equal the three quarters of the radius of the chart and so on.
        /// </summary>
        public double RelativeInnerRadius { get => ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).RelativeInnerRadius; set => SetValue(RelativeInnerRadiusProperty, value); }
        /// <summary>
        /// Gets or sets the relative outer radius of the visual, e.g.: RelativeOuterRadius = 2 will draw the 
        /// outer circle with half the radius of the chart, if the value is 1.5 then the outer radius will 
        /// equal the three quarters of the radius of the chart and so on.
        /// </summary>
        public double RelativeOuterRadius { get => ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).RelativeOuterRadius; set => SetValue(RelativeOuterRadiusProperty, value); }
        /// <summary>
        /// Gets or sets the maximum width the colum can have.
        /// </summary>
        public double MaxRadialColumnWidth { get => ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).MaxRadialColumnWidth; set => SetValue(MaxRadialColumnWidthProperty, value); }
        /// <summary>
        /// Gets or sets the radial align of the series.
        /// </summary>
        public RadialAlignment RadialAlign { get => ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).RadialAlign; set => SetValue(RadialAlignProperty, value); }
        /// <summary>
        /// Gets or sets the corner radius.
        /// </summary>
        public double CornerRadius { get => ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).CornerRadius; set => SetValue(CornerRadiusProperty, value); }
        /// <summary>
        /// Sets a value indicating whether the corner radius is rendered from the inner ark (when true) or from the outer arc (when false).
        /// </summary>
        public bool InvertedCornerRadius { get => ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).InvertedCornerRadius; set => SetValue(InvertedCornerRadiusProperty, value); }
        /// <summary>
        /// Is fill series.
        /// </summary>
        public bool IsFillSeries { get => ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).IsFillSeries; set => SetValue(IsFillSeriesProperty, value); }
        /// <summary>
        /// Gets or sets a value indicating whether the shape is drawn considering this series has the mimimum value.
        /// Otherwise the shape will be drawn considering the size between two series.
        /// </summary>
        public bool IsRelativeToMinValue { get => ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).IsRelativeToMinValue; set => SetValue(IsRelativeToMinValueProperty, value); }
        /// <summary>
        /// Sets the data labels position for this series, this is ignored if the series is not stacked.
        /// </summary>
        public PolarLabelsPosition DataLabelsPosition { get => ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).DataLabelsPosition; set => SetValue(DataLabelsPositionProperty, value); }
        /// <summary>
        /// Gets or sets the tool tip label formatter.
        /// </summary>
        public Func<ChartPoint, string>? ToolTipLabelFormatter { get => (Func<ChartPoint, string>?)((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).ToolTipLabelFormatter; set => SetValue(ToolTipLabelFormatterProperty, value); }
        /// <inheritdoc cref="IVariableSeries{TModel,TVisual,TLabel}.SeriesProperties" />
        public SeriesProperties SeriesProperties { get => ((Series<TModel, TVisual, TLabel>)_baseType).SeriesProperties; set => SetValue(SeriesPropertiesProperty, value); }
        /// <inheritdoc cref="IVariableSeries{TModel,TVisual,TLabel}.Name" />
        public string? SeriesName { get => ((Series<TModel, TVisual, TLabel>)_baseType).Name; set => SetValue(SeriesNameProperty, value); }
        /// <inheritdoc cref="IVariableSeries{TModel,TVisual,TLabel}.Values" />
        [TypeConverter(typeof(ValuesTypeConverter))]
        public object? Values { get => ((Series<TModel, TVisual, TLabel>)_baseType).Values; set => SetValue(ValuesProperty, value); }
        /// <inheritdoc cref="IVariableSeries{TModel,TVisual,TLabel}.Pivot" />
        public double Pivot { get => ((Series<TModel, TVisual, TLabel>)_baseType).Pivot; set => SetValue(PivotProperty, value); }
        /// <summary>
        /// Gets or sets the function used to map the instance into a two-dimensional point in a cartesian plane.
        /// The first value is the primary value, in a cartesian chart is considered to be the main value,
        /// for example, the height in a column series, the second value is the secondary value, 
        /// in a cartesian chart is the value in the axis X.
        /// </summary>
        public Func<TModel?, int, Coordinate>? Mapping { get => ((Series<TModel, TVisual, TLabel>)_baseType).Mapping; set => SetValue(MappingProperty, value); }
        /// <summary>
        /// Defines a custom geometry to draw in the chart points
        /// </summary>
        public string? GeometrySvg { get => ((Series<TModel, TVisual, TLabel>)_baseType).GeometrySvg; set => SetValue(GeometrySvgProperty, value); }
        /// <inheritdoc cref="ICartesianSeries{TModel,TVisual,TLabel}.ZIndex" />
        public int ZIndex { get => ((Series<TModel, TVisual, TLabel>)_baseType).ZIndex; set => SetValue(ZIndexProperty, value); }
        /// <inheritdoc cref="IFinancialSeries{TModel,TVisual,TLabel}.DataLabelsFormatter" />
        public Func<ChartPoint, string>? DataLabelsFormatter { get => (Func<ChartPoint, string>?)((Series<TModel, TVisual, TLabel>)_baseType).DataLabelsFormatter; set => SetValue(DataLabelsFormatterProperty, value); }
        /// <inheritdoc cref="ILineSeries{TModel,TVisual,TLabel}.IsHoverable" />
        public bool IsHoverable { get => ((Series<TModel, TVisual, TLabel>)_baseType).IsHoverable; set => SetValue(IsHoverableProperty, value); }
        /// <inheritdoc cref="IChartSeries{TDrawingContext}.IsVisibleAtLegend" />
        public bool IsVisibleAtLegend { get => ((Series<TModel, TVisual, TLabel>)_baseType).IsVisibleAtLegend; set => SetValue(IsVisibleAtLegendProperty, value); }
        /// <inheritdoc cref="ICartesianSeries{TModel,TVisual,TLabel}.DataPadding" />
        [TypeConverter(typeof(PointTypeConverter))]
        public LvcPoint DataPadding { get => ((Series<TModel, TVisual, TLabel>)_baseType).DataPadding; set => SetValue(DataPaddingProperty, value); }
        /// <summary>
        /// Gets or sets the animations speed.
        /// </summary>
        public TimeSpan? AnimationsSpeed { get => ((Series<TModel, TVisual, TLabel>)_baseType).AnimationsSpeed; set => SetValue(AnimationsSpeedProperty, value); }
        /// <summary>
        /// Gets or sets the easing function.
        /// </summary>
        public Func<float, float> EasingFunction { get => ((Series<TModel, TVisual, TLabel>)_baseType).EasingFunction; set => SetValue(EasingFunctionProperty, value); }
        /// <inheritdoc cref="IChartSeries{TDrawingContext}.MiniatureShapeSize" />
        public double MiniatureShapeSize { get => ((Series<TModel, TVisual, TLabel>)_baseType).MiniatureShapeSize; set => SetValue(MiniatureShapeSizeProperty, value); }
        /// <inheritdoc cref="IChartSeries{TDrawingContext}.MiniatureStrokeThickness" />
        public double MiniatureStrokeThickness { get => ((Series<TModel, TVisual, TLabel>)_baseType).MiniatureStrokeThickness; set => SetValue(MiniatureStrokeThicknessProperty, value); }
        /// <summary>
        /// Gets or sets a value indicating whether show data labels.
        /// </summary>
        public bool ShowDataLabels { get => ((Series<TModel, TVisual, TLabel>)_baseType).ShowDataLabels; set => SetValue(ShowDataLabelsProperty, value); }
        /// <summary>
        /// Gets or sets the data labels paint.
        /// </summary>
        [TypeConverter(typeof(HexToPaintTypeConverter))]
        public Paint? DataLabelsPaint { get => ((Series<TModel, TVisual, TLabel>)_baseType).DataLabelsPaint; set => SetValue(DataLabelsPaintProperty, value); }
        /// <summary>
        /// Gets or sets the data labels size.
        /// </summary>
        public double DataLabelsSize { get => ((Series<TModel, TVisual, TLabel>)_baseType).DataLabelsSize; set => SetValue(DataLabelsSizeProperty, value); }
        /// <summary>
        /// Gets or sets the data labels rotation.
        /// </summary>
        public double DataLabelsRotation { get => ((Series<TModel, TVisual, TLabel>)_baseType).DataLabelsRotation; set => SetValue(DataLabelsRotationProperty, value); }
        /// <summary>
        /// Gets or sets the data labels padding.
        /// </summary>
        [TypeConverter(typeof(PaddingTypeConverter))]
        public Padding DataLabelsPadding { get => ((Series<TModel, TVisual, TLabel>)_baseType).DataLabelsPadding; set => SetValue(DataLabelsPaddingProperty, value); }
        /// <summary>
        /// Gets or sets the data labels max width.
        /// </summary>
        public double DataLabelsMaxWidth { get => ((Series<TModel, TVisual, TLabel>)_baseType).DataLabelsMaxWidth; set => SetValue(DataLabelsMaxWidthProperty, value); }
        /// <summary>
        /// Gets or sets a custom context for the chart, it can be any object.
        /// </summary>
        public object? Tag { get => ((ChartElement)_baseType).Tag; set => SetValue(TagProperty, value); }
        /// <summary>
        /// Gets or sets a value indicating whether the visual is visible in the UI.
        /// </summary>
        public bool IsVisible { get => ((ChartElement)_baseType).IsVisible; set => SetValue(IsVisibleProperty, value); }
        /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.PointMeasured" />
        public event Action<ChartPoint<TModel?, TVisual, TLabel>> PointMeasured { add => ((Series<TModel, TVisual, TLabel>)_baseType).PointMeasured += value; remove => ((Series<TModel, TVisual, TLabel>)_baseType).PointMeasured -= value; }
        /// <summary>
        /// Unlike the mirrored settings, command getters read the dependency property store,
        /// because the series holds no command to read back. The handler attached in
        /// MapChangeToBaseType calls this getter each time PointMeasured fires.
        /// </summary>
        public ICommand? PointMeasuredCommand
        {
            get => (ICommand?)GetValue(PointMeasuredCommandProperty);
            set => SetValue(PointMeasuredCommandProperty, value);
        }
        /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.PointCreated" />
        public event Action<ChartPoint<TModel?, TVisual, TLabel>> PointCreated { add => ((Series<TModel, TVisual, TLabel>)_baseType).PointCreated += value; remove => ((Series<TModel, TVisual, TLabel>)_baseType).PointCreated -= value; }
        /// <summary>
        /// When CanExecute returns false for a point, the command skips that point; nothing is
        /// queued or retried.
        /// </summary>
        public ICommand? PointCreatedCommand
        {
            get => (ICommand?)GetValue(PointCreatedCommandProperty);
            set => SetValue(PointCreatedCommandProperty, value);
        }
        /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.DataPointerDown" />
        public event ChartPointsHandler<TModel?, TVisual, TLabel> DataPointerDown { add => ((Series<TModel, TVisual, TLabel>)_baseType).DataPointerDown += value; remove => ((Series<TModel, TVisual, TLabel>)_baseType).DataPointerDown -= value; }
        /// <summary>
        /// The argument the command sees is a CommandParameters object built per event, not this
        /// property's value; CanExecute is asked about that object each time.
        /// </summary>
        public ICommand? DataPointerDownCommand
        {
            get => (ICommand?)GetValue(DataPointerDownCommandProperty);
            set => SetValue(DataPointerDownCommandProperty, value);
        }
        /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.ChartPointPointerHover" />
        public event ChartPointHandler<TModel?, TVisual, TLabel> ChartPointPointerHover { add => ((Series<TModel, TVisual, TLabel>)_baseType).ChartPointPointerHover += value; remove => ((Series<TModel, TVisual, TLabel>)_baseType).ChartPointPointerHover -= value; }
        /// <summary>
        /// Read on every hover event, so rebinding takes effect on the next hover without
        /// resubscribing.
        /// </summary>
        public ICommand? ChartPointPointerHoverCommand
        {
            get => (ICommand?)GetValue(ChartPointPointerHoverCommandProperty);
            set => SetValue(ChartPointPointerHoverCommandProperty, value);
        }
        /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.ChartPointPointerHoverLost" />
        public event ChartPointHandler<TModel?, TVisual, TLabel> ChartPointPointerHoverLost { add => ((Series<TModel, TVisual, TLabel>)_baseType).ChartPointPointerHoverLost += value; remove => ((Series<TModel, TVisual, TLabel>)_baseType).ChartPointPointerHoverLost -= value; }
        /// <summary>
        /// Read on every hover-lost event; a null value makes the handler do nothing.
        /// </summary>
        public ICommand? ChartPointPointerHoverLostCommand
        {
            get => (ICommand?)GetValue(ChartPointPointerHoverLostCommandProperty);
            set => SetValue(ChartPointPointerHoverLostCommandProperty, value);
        }
        /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.ChartPointPointerDown" />
        public event ChartPointHandler<TModel?, TVisual, TLabel> ChartPointPointerDown { add => ((Series<TModel, TVisual, TLabel>)_baseType).ChartPointPointerDown += value; remove => ((Series<TModel, TVisual, TLabel>)_baseType).ChartPointPointerDown -= value; }
        /// <summary>
        /// Read each time ChartPointPointerDown fires on the wrapped series.
        /// </summary>
        public ICommand? ChartPointPointerDownCommand
        {
            get => (ICommand?)GetValue(ChartPointPointerDownCommandProperty);
            set => SetValue(ChartPointPointerDownCommandProperty, value);
        }
        /// <inheritdoc cref="ChartElement.PropertyChanged" />
        public event PropertyChangedEventHandler? PropertyChanged { add => ((ChartElement)_baseType).PropertyChanged += value; remove => ((ChartElement)_baseType).PropertyChanged -= value; }
        /// <summary>
        /// Read each time the wrapped series raises PropertyChanged. The plain PropertyChanged
        /// event above can be used alongside it, since both subscribe to the same series event.
        /// </summary>
        public ICommand? PropertyChangedCommand
        {
            get => (ICommand?)GetValue(PropertyChangedCommandProperty);
            set => SetValue(PropertyChangedCommandProperty, value);
        }

        /// <inheritdoc cref="ChartElement.Invalidate(Chart)" />
        public void Invalidate(Chart chart) => ((ChartElement)_baseType).Invalidate(chart);
        /// <inheritdoc cref="Series{TModel,TVisual,TLabel}.GetBounds" />
        public DimensionalBounds GetBounds(Chart chart) => ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).GetBounds(chart);
        /// <inheritdoc cref="Series{TModel,TVisual,TLabel}.GetMiniatureGeometry" />
        public IDrawnElement GetMiniatureGeometry(ChartPoint point) => ((Series<TModel, TVisual, TLabel>)_baseType).GetMiniatureGeometry(point);
        /// <inheritdoc cref="Series{TModel,TVisual,TLabel}.GetPrimaryToolTipText" />
        public string? GetPrimaryToolTipText(ChartPoint point) => ((Series<TModel, TVisual, TLabel>)_baseType).GetPrimaryToolTipText(point);
        /// <inheritdoc cref="Series{TModel,TVisual,TLabel}.GetSecondaryToolTipText" />
        public string? GetSecondaryToolTipText(ChartPoint point) => ((Series<TModel, TVisual, TLabel>)_baseType).GetSecondaryToolTipText(point);
        /// <inheritdoc cref="Series{TModel,TVisual,TLabel}.GetStackGroup" />
        public int GetStackGroup() => ((Series<TModel, TVisual, TLabel>)_baseType).GetStackGroup();
        /// <inheritdoc cref="Series{TModel,TVisual,TLabel}.SoftDeleteOrDispose" />
        public void SoftDeleteOrDispose(IChartView chart) => ((Series<TModel, TVisual, TLabel>)_baseType).SoftDeleteOrDispose(chart);
        /// <inheritdoc cref="Series{TModel,TVisual,TLabel}.RestartAnimations" />
        public void RestartAnimations() => ((Series<TModel, TVisual, TLabel>)_baseType).RestartAnimations();
        /// <inheritdoc cref="Series{TModel,TVisual,TLabel}.GetDataLabelText" />
        public string? GetDataLabelText(ChartPoint point) => ((Series<TModel, TVisual, TLabel>)_baseType).GetDataLabelText(point);
        /// <inheritdoc cref="ChartElement.RemoveFromUI(Chart)" />
        public void RemoveFromUI(Chart chart) => ((ChartElement)_baseType).RemoveFromUI(chart);
        /// <inheritdoc cref="Series{TModel,TVisual,TLabel}.ConvertToTypedChartPoint" />
        public ChartPoint<TModel?, TVisual, TLabel> ConvertToTypedChartPoint(ChartPoint point) => ((Series<TModel, TVisual, TLabel>)_baseType).ConvertToTypedChartPoint(point);
        /// <inheritdoc cref="ChartElement.RemoveOldPaints(IChartView)" />
        public void RemoveOldPaints(IChartView chart) => ((ChartElement)_baseType).RemoveOldPaints(chart);
        /// <inheritdoc cref="ISeries.Fetch(Chart)" />
        IEnumerable<ChartPoint> ISeries.Fetch(Chart chart) => ((ISeries)_baseType).Fetch(chart);
        /// <inheritdoc cref="ISeries.FindHitPoints(Chart,LvcPoint,FindingStrategy,FindPointFor)" />
        IEnumerable<ChartPoint> ISeries.FindHitPoints(Chart chart, LvcPoint pointerPosition, FindingStrategy strategy, FindPointFor findPointFor) => ((ISeries)_baseType).FindHitPoints(chart, pointerPosition, strategy, findPointFor);
        /// <inheritdoc cref="ISeries.OnPointerEnter" />
        void ISeries.OnPointerEnter(ChartPoint point) => ((ISeries)_baseType).OnPointerEnter(point);
        /// <inheritdoc cref="ISeries.OnPointerLeft" />
        void ISeries.OnPointerLeft(ChartPoint point) => ((ISeries)_baseType).OnPointerLeft(point);
        /// <inheritdoc cref="ISeries.OnDataPointerDown" />
        void ISeries.OnDataPointerDown(IChartView chart, IEnumerable<ChartPoint> points, LvcPoint pointer) => ((ISeries)_baseType).OnDataPointerDown(chart, points, pointer);

        /// <summary>
        /// Supplies the default value of every non-command dependency property. Because it is
        /// static, one instance serves all wrappers of the same closed generic type, so
        /// reference-type defaults such as Stroke or Values are the same object for all of them
        /// until a wrapper sets its own.
        /// </summary>
        static readonly PieSeries<TModel, TVisual, TLabel> _defaultPieSeries;
        #region dependency properties

        /// <summary>
        /// Identifier for Stroke; Stroke and the properties down to ToolTipLabelFormatter map
        /// through the CorePieSeries cast.
        /// </summary>
        public static readonly DependencyProperty StrokeProperty;

        public static readonly DependencyProperty FillProperty;

        public static readonly DependencyProperty PushoutProperty;

        public static readonly DependencyProperty InnerRadiusProperty;

        public static readonly DependencyProperty OuterRadiusOffsetProperty;

        public static readonly DependencyProperty HoverPushoutProperty;

        public static readonly DependencyProperty RelativeInnerRadiusProperty;

        public static readonly DependencyProperty RelativeOuterRadiusProperty;

        public static readonly DependencyProperty MaxRadialColumnWidthProperty;

        public static readonly DependencyProperty RadialAlignProperty;

        public static readonly DependencyProperty CornerRadiusProperty;

        public static readonly DependencyProperty InvertedCornerRadiusProperty;

        public static readonly DependencyProperty IsFillSeriesProperty;

        public static readonly DependencyProperty IsRelativeToMinValueProperty;

        public static readonly DependencyProperty DataLabelsPositionProperty;

        public static readonly DependencyProperty ToolTipLabelFormatterProperty;

        public static readonly DependencyProperty SeriesPropertiesProperty;

        /// <summary>
        /// Identifier named SeriesName, which maps to the series' Name.
        /// </summary>
        public static readonly DependencyProperty SeriesNameProperty;

        /// <summary>
        /// Identifier for Values; a change to it goes through ValuesMap instead of a plain
        /// assignment.
        /// </summary>
        public static readonly DependencyProperty ValuesProperty;

        public static readonly DependencyProperty PivotProperty;

        public static readonly DependencyProperty MappingProperty;

        public static readonly DependencyProperty GeometrySvgProperty;

        public static readonly DependencyProperty ZIndexProperty;

        public static readonly DependencyProperty DataLabelsFormatterProperty;

        public static readonly DependencyProperty IsHoverableProperty;

        public static readonly DependencyProperty IsVisibleAtLegendProperty;

        public static readonly DependencyProperty DataPaddingProperty;

        public static readonly DependencyProperty AnimationsSpeedProperty;

        public static readonly DependencyProperty EasingFunctionProperty;

        public static readonly DependencyProperty MiniatureShapeSizeProperty;

        public static readonly DependencyProperty MiniatureStrokeThicknessProperty;

        public static readonly DependencyProperty ShowDataLabelsProperty;

        public static readonly DependencyProperty DataLabelsPaintProperty;

        public static readonly DependencyProperty DataLabelsSizeProperty;

        public static readonly DependencyProperty DataLabelsRotationProperty;

        public static readonly DependencyProperty DataLabelsPaddingProperty;

        public static readonly DependencyProperty DataLabelsMaxWidthProperty;

        /// <summary>
        /// Tag and IsVisible map through the ChartElement cast.
        /// </summary>
        public static readonly DependencyProperty TagProperty;

        public static readonly DependencyProperty IsVisibleProperty;

        /// <summary>
        /// The command identifiers from here down default to null and attach event handlers instead
        /// of copying a value.
        /// </summary>
        public static readonly DependencyProperty PointMeasuredCommandProperty;

        public static readonly DependencyProperty PointCreatedCommandProperty;

        public static readonly DependencyProperty DataPointerDownCommandProperty;

        public static readonly DependencyProperty ChartPointPointerHoverCommandProperty;

        public static readonly DependencyProperty ChartPointPointerHoverLostCommandProperty;

        public static readonly DependencyProperty ChartPointPointerDownCommandProperty;

        public static readonly DependencyProperty PropertyChangedCommandProperty;

        #endregion

        /// <summary>
        /// Copies one dependency property's current value into the wrapped series, choosing the
        /// target by the name its change callback passes. Pie-geometry settings are written through
        /// the CorePieSeries cast, general series settings through Series, and Tag and IsVisible
        /// through ChartElement. Values goes through ValuesMap, and command names attach a
        /// forwarding handler once. A null or unknown name lands in the default branch and changes
        /// nothing, so a call without an argument has no effect.
        /// </summary>
        private void MapChangeToBaseType(string? propertyName = null)
        {
            // Matching uses the exact, case-sensitive string, so a property's callback string and
            // its case label must be renamed together.
            switch (propertyName)
            {
                // map the property changes to update the base type
                case "Stroke":
                    ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).Stroke = (Paint?)GetValue(StrokeProperty);
                    break;
                case "Fill":
                    ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).Fill = (Paint?)GetValue(FillProperty);
                    break;
                case "Pushout":
                    ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).Pushout = (double)GetValue(PushoutProperty);
                    break;
                case "InnerRadius":
                    ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).InnerRadius = (double)GetValue(InnerRadiusProperty);
                    break;
                case "OuterRadiusOffset":
                    ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).OuterRadiusOffset = (double)GetValue(OuterRadiusOffsetProperty);
                    break;
                case "HoverPushout":
                    ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).HoverPushout = (double)GetValue(HoverPushoutProperty);
                    break;
                case "RelativeInnerRadius":
                    ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).RelativeInnerRadius = (double)GetValue(RelativeInnerRadiusProperty);
                    break;
                case "RelativeOuterRadius":
                    ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).RelativeOuterRadius = (double)GetValue(RelativeOuterRadiusProperty);
                    break;
                case "MaxRadialColumnWidth":
                    ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).MaxRadialColumnWidth = (double)GetValue(MaxRadialColumnWidthProperty);
                    break;
                case "RadialAlign":
                    ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).RadialAlign = (RadialAlignment)GetValue(RadialAlignProperty);
                    break;
                case "CornerRadius":
                    ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).CornerRadius = (double)GetValue(CornerRadiusProperty);
                    break;
                case "InvertedCornerRadius":
                    ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).InvertedCornerRadius = (bool)GetValue(InvertedCornerRadiusProperty);
                    break;
                case "IsFillSeries":
                    ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).IsFillSeries = (bool)GetValue(IsFillSeriesProperty);
                    break;
                case "IsRelativeToMinValue":
                    ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).IsRelativeToMinValue = (bool)GetValue(IsRelativeToMinValueProperty);
                    break;
                case "DataLabelsPosition":
                    ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).DataLabelsPosition = (PolarLabelsPosition)GetValue(DataLabelsPositionProperty);
                    break;
                case "ToolTipLabelFormatter":
                    ((CorePieSeries<TModel, TVisual, TLabel, CircleGeometry>)_baseType).ToolTipLabelFormatter = (Func<ChartPoint<TModel, TVisual, TLabel>, string>)GetValue(ToolTipLabelFormatterProperty);
                    break;
                // SeriesName lands on Name; the (string) cast lets null through.
                case "SeriesName":
                    ((Series<TModel, TVisual, TLabel>)_baseType).Name = (string)GetValue(SeriesNameProperty);
                    break;
                // No assignment here: the stored object, whatever a binding or ValuesTypeConverter
                // produced, is passed to ValuesMap.
                case "Values":
                    ValuesMap(GetValue(ValuesProperty));

                    break;
                case "Pivot":
                    ((Series<TModel, TVisual, TLabel>)_baseType).Pivot = (double)GetValue(PivotProperty);
                    break;
                // The nullable delegate cast lets a null Mapping through to the series.
                case "Mapping":
                    ((Series<TModel, TVisual, TLabel>)_baseType).Mapping = (Func<TModel?, int, Coordinate>?)GetValue(MappingProperty);
                    break;
                case "GeometrySvg":
                    ((Series<TModel, TVisual, TLabel>)_baseType).GeometrySvg = (string?)GetValue(GeometrySvgProperty);
                    break;
                // (int) unboxing needs a boxed int; a boxed long would throw InvalidCastException
                // here.
                case "ZIndex":
                    ((Series<TModel, TVisual, TLabel>)_baseType).ZIndex = (int)GetValue(ZIndexProperty);
                    break;
                case "DataLabelsFormatter":
                    ((Series<TModel, TVisual, TLabel>)_baseType).DataLabelsFormatter = (Func<ChartPoint<TModel, TVisual, TLabel>, string>)GetValue(DataLabelsFormatterProperty);
                    break;
                case "IsHoverable":
                    ((Series<TModel, TVisual, TLabel>)_baseType).IsHoverable = (bool)GetValue(IsHoverableProperty);
                    break;
                case "IsVisibleAtLegend":
                    ((Series<TModel, TVisual, TLabel>)_baseType).IsVisibleAtLegend = (bool)GetValue(IsVisibleAtLegendProperty);
                    break;
                case "DataPadding":
                    ((Series<TModel, TVisual, TLabel>)_baseType).DataPadding = (LvcPoint)GetValue(DataPaddingProperty);
                    break;
                // Unboxing to TimeSpan? accepts a boxed TimeSpan, so a stored 300 ms becomes a
                // TimeSpan? of 300 ms on the series.
                case "AnimationsSpeed":
                    ((Series<TModel, TVisual, TLabel>)_baseType).AnimationsSpeed = (TimeSpan?)GetValue(AnimationsSpeedProperty);
                    break;
                case "EasingFunction":
                    ((Series<TModel, TVisual, TLabel>)_baseType).EasingFunction = (Func<float, float>)GetValue(EasingFunctionProperty);
                    break;
                case "MiniatureShapeSize":
                    ((Series<TModel, TVisual, TLabel>)_baseType).MiniatureShapeSize = (double)GetValue(MiniatureShapeSizeProperty);
                    break;
                case "MiniatureStrokeThickness":
                    ((Series<TModel, TVisual, TLabel>)_baseType).MiniatureStrokeThickness = (double)GetValue(MiniatureStrokeThicknessProperty);
                    break;
                case "ShowDataLabels":
                    ((Series<TModel, TVisual, TLabel>)_baseType).ShowDataLabels = (bool)GetValue(ShowDataLabelsProperty);
                    break;
                case "DataLabelsPaint":
                    ((Series<TModel, TVisual, TLabel>)_baseType).DataLabelsPaint = (Paint?)GetValue(DataLabelsPaintProperty);
                    break;
                case "DataLabelsSize":
                    ((Series<TModel, TVisual, TLabel>)_baseType).DataLabelsSize = (double)GetValue(DataLabelsSizeProperty);
                    break;
                case "DataLabelsRotation":
                    ((Series<TModel, TVisual, TLabel>)_baseType).DataLabelsRotation = (double)GetValue(DataLabelsRotationProperty);
                    break;
                case "DataLabelsPadding":
                    ((Series<TModel, TVisual, TLabel>)_baseType).DataLabelsPadding = (Padding)GetValue(DataLabelsPaddingProperty);
                    break;
                case "DataLabelsMaxWidth":
                    ((Series<TModel, TVisual, TLabel>)_baseType).DataLabelsMaxWidth = (double)GetValue(DataLabelsMaxWidthProperty);
                    break;
                // No cast: any object, null included, becomes the series' Tag.
                case "Tag":
                    ((ChartElement)_baseType).Tag = GetValue(TagProperty);
                    break;
                case "IsVisible":
                    ((ChartElement)_baseType).IsVisible = (bool)GetValue(IsVisibleProperty);
                    break;
                // The first change attaches a lambda to PointMeasured; later changes stop at the
                // Contains check. Because the lambda reads PointMeasuredCommand when the event
                // fires, swapping or clearing the command needs no resubscription.
                case "PointMeasuredCommand":
                    if (_setCommands.Contains("PointMeasuredCommand")) break;
                    _setCommands.Add("PointMeasuredCommand");
                    ((Series<TModel, TVisual, TLabel>)_baseType).PointMeasured += d =>
                    {
                        // With a null command the null-conditional yields null, and null == true
                        // is false, so nothing runs; otherwise the point d goes to both CanExecute
                        // and Execute.
                        if (PointMeasuredCommand?.CanExecute(d) == true) PointMeasuredCommand.Execute(d);
                    };
                    break;
                // Same once-only subscription, on PointCreated.
                case "PointCreatedCommand":
                    if (_setCommands.Contains("PointCreatedCommand")) break;
                    _setCommands.Add("PointCreatedCommand");
                    ((Series<TModel, TVisual, TLabel>)_baseType).PointCreated += d =>
                    {
                        if (PointCreatedCommand?.CanExecute(d) == true) PointCreatedCommand.Execute(d);
                    };
                    break;
                // Once-only subscription on DataPointerDown; the handler wraps its two arguments
                // before consulting the command.
                case "DataPointerDownCommand":
                    if (_setCommands.Contains("DataPointerDownCommand")) break;
                    _setCommands.Add("DataPointerDownCommand");
                    ((Series<TModel, TVisual, TLabel>)_baseType).DataPointerDown += (c, p) => 
                    {
                        // A fresh CommandParameters is built per event from c and p, and the same
                        // object goes to CanExecute and Execute, so both judge the same input.
                        var parameters = CommandParameters.Create(c, p);
                        if (DataPointerDownCommand?.CanExecute(parameters) == true) DataPointerDownCommand.Execute(parameters);
                    };
                    break;
                // Once-only subscription on ChartPointPointerHover.
                case "ChartPointPointerHoverCommand":
                    if (_setCommands.Contains("ChartPointPointerHoverCommand")) break;
                    _setCommands.Add("ChartPointPointerHoverCommand");
                    ((Series<TModel, TVisual, TLabel>)_baseType).ChartPointPointerHover += (c, p) => 
                    {
                        var parameters = CommandParameters.Create(c, p);
                        if (ChartPointPointerHoverCommand?.CanExecute(parameters) == true) ChartPointPointerHoverCommand.Execute(parameters);
                    };
                    break;
                // Once-only subscription on ChartPointPointerHoverLost, with its own _setCommands
                // entry.
                case "ChartPointPointerHoverLostCommand":
                    if (_setCommands.Contains("ChartPointPointerHoverLostCommand")) break;
                    _setCommands.Add("ChartPointPointerHoverLostCommand");
                    ((Series<TModel, TVisual, TLabel>)_baseType).ChartPointPointerHoverLost += (c, p) => 
                    {
                        var parameters = CommandParameters.Create(c, p);
                        if (ChartPointPointerHoverLostCommand?.CanExecute(parameters) == true) ChartPointPointerHoverLostCommand.Execute(parameters);
                    };
                    break;
                // Once-only subscription on ChartPointPointerDown, separate from the
                // DataPointerDown one.
                case "ChartPointPointerDownCommand":
                    if (_setCommands.Contains("ChartPointPointerDownCommand")) break;
                    _setCommands.Add("ChartPointPointerDownCommand");
                    ((Series<TModel, TVisual, TLabel>)_baseType).ChartPointPointerDown += (c, p) => 
                    {
                        var parameters = CommandParameters.Create(c, p);
                        if (ChartPointPointerDownCommand?.CanExecute(parameters) == true) ChartPointPointerDownCommand.Execute(parameters);
                    };
                    break;
                // Once-only subscription on the series' PropertyChanged, not on this wrapper's own
                // dependency property changes.
                case "PropertyChangedCommand":
                    if (_setCommands.Contains("PropertyChangedCommand")) break;
                    _setCommands.Add("PropertyChangedCommand");
                    ((ChartElement)_baseType).PropertyChanged += (o, a) =>
                    {
                        // Packs the sender o and the event args a into one CommandParameters for
                        // the command.
                        var parameters = CommandParameters.Create(o, a);

                        if (PropertyChangedCommand?.CanExecute(parameters) == true) PropertyChangedCommand.Execute(parameters);
                    };
                    break;
                // Names without a case, and a null name, fall through here and leave the series
                // unchanged.
                default: break;
            }
        }
    }
#endregion
