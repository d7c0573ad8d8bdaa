// Stand-in for the DevExpress WPF chart control (DevExpress.Xpf.Charts), a commercial chart library
// that is not rebuilt: the chart types the parts name in code and XAML, holding their series and
// points, the series made from bound items as the library makes them. It draws nothing, so a hit
// test finds no point.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/charts", "DevExpress.Xpf.Charts")]
[assembly: XmlnsPrefix("http://schemas.devexpress.com/winfx/2008/xaml/charts", "dxc")]

namespace DevExpress.Xpf.Charts
{
    /// <summary>The chart control; its Diagram, a logical child that takes the chart's DataContext, holds the series.</summary>
    [ContentProperty("Diagram")]
    public class ChartControl : Control
    {
        public static readonly DependencyProperty DiagramProperty =
            DependencyProperty.Register("Diagram", typeof(Diagram), typeof(ChartControl), new PropertyMetadata(null, OnDiagramChanged));

        public Diagram Diagram
        {
            get { return (Diagram)GetValue(DiagramProperty); }
            set { SetValue(DiagramProperty, value); }
        }

        /// <summary>Starts the series' entry animation; the stand-in draws nothing, so there is none to run.</summary>
        public void Animate()
        {
        }

        /// <summary>What lies under a point of the control; nothing is drawn, so no series point is ever hit.</summary>
        public ChartHitInfo CalcHitInfo(Point point)
        {
            return new ChartHitInfo();
        }

        private static void OnDiagramChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var chart = (ChartControl)d;
            if (e.OldValue != null) chart.RemoveLogicalChild(e.OldValue);
            if (e.NewValue != null) chart.AddLogicalChild(e.NewValue);
        }
    }

    public class ChartHitInfo
    {
        public Series Series { get; internal set; }

        public SeriesPoint SeriesPoint { get; internal set; }
    }

    /// <summary>
    /// Holds the series: those declared, or with SeriesItemsSource one series made from
    /// SeriesItemTemplate for each item, the item as its DataContext, made again when the items change.
    /// </summary>
    [ContentProperty("Series")]
    public abstract class Diagram : Control
    {
        public static readonly DependencyProperty SeriesItemsSourceProperty =
            DependencyProperty.Register("SeriesItemsSource", typeof(IEnumerable), typeof(Diagram), new PropertyMetadata(null, OnSeriesItemsSourceChanged));

        public static readonly DependencyProperty SeriesItemTemplateProperty =
            DependencyProperty.Register("SeriesItemTemplate", typeof(DataTemplate), typeof(Diagram), new PropertyMetadata(null, (d, e) => ((Diagram)d).GenerateSeries()));

        private readonly SeriesCollection _series = new SeriesCollection();

        public SeriesCollection Series
        {
            get { return _series; }
        }

        public IEnumerable SeriesItemsSource
        {
            get { return (IEnumerable)GetValue(SeriesItemsSourceProperty); }
            set { SetValue(SeriesItemsSourceProperty, value); }
        }

        public DataTemplate SeriesItemTemplate
        {
            get { return (DataTemplate)GetValue(SeriesItemTemplateProperty); }
            set { SetValue(SeriesItemTemplateProperty, value); }
        }

        private static void OnSeriesItemsSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var diagram = (Diagram)d;
            ItemsChanges.Follow(e, diagram.OnSeriesItemsChanged);
            diagram.GenerateSeries();
        }

        private void OnSeriesItemsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            GenerateSeries();
        }

        private void GenerateSeries()
        {
            if (SeriesItemsSource == null || SeriesItemTemplate == null) return;
            Series.Clear();
            foreach (var item in SeriesItemsSource)
            {
                var series = (Series)SeriesItemTemplate.LoadContent();
                series.DataContext = item;
                Series.Add(series);
            }
        }
    }

    /// <summary>A diagram that shows its series side by side, without axes.</summary>
    public class SimpleDiagram2D : Diagram
    {
    }

    /// <summary>A diagram that shows its series against an argument axis and a value axis.</summary>
    public class XYDiagram2D : Diagram
    {
    }

    public class SeriesCollection : ObservableCollection<Series>
    {
    }

    /// <summary>
    /// A series: its points, or with DataSource one point for each item, the item's
    /// ArgumentDataMember property as the argument, its ValueDataMember property as the value and the
    /// item as the point's Tag, made again when the items change.
    /// </summary>
    public abstract class Series : FrameworkContentElement
    {
        public static readonly DependencyProperty DisplayNameProperty =
            DependencyProperty.Register("DisplayName", typeof(string), typeof(Series), new PropertyMetadata(null));

        public static readonly DependencyProperty DataSourceProperty =
            DependencyProperty.Register("DataSource", typeof(object), typeof(Series), new PropertyMetadata(null, OnDataSourceChanged));

        public static readonly DependencyProperty ArgumentDataMemberProperty =
            DependencyProperty.Register("ArgumentDataMember", typeof(string), typeof(Series), new PropertyMetadata(null, (d, e) => ((Series)d).GeneratePoints()));

        public static readonly DependencyProperty ValueDataMemberProperty =
            DependencyProperty.Register("ValueDataMember", typeof(string), typeof(Series), new PropertyMetadata(null, (d, e) => ((Series)d).GeneratePoints()));

        private readonly SeriesPointCollection _points = new SeriesPointCollection();

        public SeriesPointCollection Points
        {
            get { return _points; }
        }

        public string DisplayName
        {
            get { return (string)GetValue(DisplayNameProperty); }
            set { SetValue(DisplayNameProperty, value); }
        }

        public object DataSource
        {
            get { return GetValue(DataSourceProperty); }
            set { SetValue(DataSourceProperty, value); }
        }

        public string ArgumentDataMember
        {
            get { return (string)GetValue(ArgumentDataMemberProperty); }
            set { SetValue(ArgumentDataMemberProperty, value); }
        }

        public string ValueDataMember
        {
            get { return (string)GetValue(ValueDataMemberProperty); }
            set { SetValue(ValueDataMemberProperty, value); }
        }

        private static void OnDataSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var series = (Series)d;
            ItemsChanges.Follow(e, series.OnDataSourceItemsChanged);
            series.GeneratePoints();
        }

        private void OnDataSourceItemsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            GeneratePoints();
        }

        private void GeneratePoints()
        {
            var items = DataSource as IEnumerable;
            if (items == null || ArgumentDataMember == null || ValueDataMember == null) return;
            Points.Clear();
            foreach (var item in items)
            {
                var argument = item.GetType().GetProperty(ArgumentDataMember).GetValue(item, null);
                var value = item.GetType().GetProperty(ValueDataMember).GetValue(item, null);
                Points.Add(new SeriesPoint(Convert.ToString(argument), Convert.ToDouble(value)) { Tag = item });
            }
        }
    }

    internal static class ItemsChanges
    {
        /// <summary>Moves the handler from the property's old items to its new ones, where they announce changes.</summary>
        public static void Follow(DependencyPropertyChangedEventArgs e, NotifyCollectionChangedEventHandler handler)
        {
            var oldItems = e.OldValue as INotifyCollectionChanged;
            if (oldItems != null) oldItems.CollectionChanged -= handler;
            var newItems = e.NewValue as INotifyCollectionChanged;
            if (newItems != null) newItems.CollectionChanged += handler;
        }
    }

    /// <summary>A line through the points of the series.</summary>
    public class LineSeries2D : Series
    {
    }

    public class SeriesPointCollection : ObservableCollection<SeriesPoint>
    {
        public void AddRange(IEnumerable<SeriesPoint> points)
        {
            foreach (var point in points)
            {
                Add(point);
            }
        }
    }

    /// <summary>A pie series; ExplodedDistance is attached to each point to pull its slice out.</summary>
    public abstract class PieSeries : Series
    {
        public static readonly DependencyProperty ExplodedDistanceProperty =
            DependencyProperty.RegisterAttached("ExplodedDistance", typeof(double), typeof(PieSeries), new PropertyMetadata(0.0));

        public static readonly DependencyProperty RotationProperty =
            DependencyProperty.Register("Rotation", typeof(double), typeof(PieSeries), new PropertyMetadata(0.0));

        public double Rotation
        {
            get { return (double)GetValue(RotationProperty); }
            set { SetValue(RotationProperty, value); }
        }

        public static double GetExplodedDistance(SeriesPoint point)
        {
            return (double)point.GetValue(ExplodedDistanceProperty);
        }

        public static void SetExplodedDistance(SeriesPoint point, double value)
        {
            point.SetValue(ExplodedDistanceProperty, value);
        }
    }

    public class PieSeries2D : PieSeries
    {
    }

    /// <summary>One point of a series: an argument and a value; changes are announced through PropertyChanged.</summary>
    public class SeriesPoint : FrameworkContentElement, INotifyPropertyChanged
    {
        public static readonly DependencyProperty ArgumentProperty =
            DependencyProperty.Register("Argument", typeof(string), typeof(SeriesPoint), new PropertyMetadata(null, OnPropertyChanged));

        public static readonly DependencyProperty ValueProperty =
            DependencyProperty.Register("Value", typeof(double), typeof(SeriesPoint), new PropertyMetadata(0.0, OnPropertyChanged));

        public SeriesPoint()
        {
        }

        public SeriesPoint(string argument, double value)
        {
            Argument = argument;
            Value = value;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public string Argument
        {
            get { return (string)GetValue(ArgumentProperty); }
            set { SetValue(ArgumentProperty, value); }
        }

        public double Value
        {
            get { return (double)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        private static void OnPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var point = (SeriesPoint)d;
            var handler = point.PropertyChanged;
            if (handler != null) handler(point, new PropertyChangedEventArgs(e.Property.Name));
        }
    }
}
