// Stand-in for the DevExpress WPF chart control (DevExpress.Xpf.Charts), a commercial chart library
// that is not rebuilt: the chart types the parts name in code and XAML, holding their series and
// points. It draws nothing, so a hit test finds no point.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/charts", "DevExpress.Xpf.Charts")]
[assembly: XmlnsPrefix("http://schemas.devexpress.com/winfx/2008/xaml/charts", "dxc")]

namespace DevExpress.Xpf.Charts
{
    /// <summary>The chart control; its Diagram holds the series.</summary>
    [ContentProperty("Diagram")]
    public class ChartControl : Control
    {
        public static readonly DependencyProperty DiagramProperty =
            DependencyProperty.Register("Diagram", typeof(Diagram), typeof(ChartControl), new PropertyMetadata(null));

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
    }

    public class ChartHitInfo
    {
        public SeriesPoint SeriesPoint { get; internal set; }
    }

    public abstract class Diagram : Control
    {
    }

    /// <summary>A diagram that shows its series side by side, without axes.</summary>
    [ContentProperty("Series")]
    public class SimpleDiagram2D : Diagram
    {
        private readonly SeriesCollection _series = new SeriesCollection();

        public SeriesCollection Series
        {
            get { return _series; }
        }
    }

    public class SeriesCollection : ObservableCollection<Series>
    {
    }

    public abstract class Series : FrameworkContentElement
    {
        private readonly SeriesPointCollection _points = new SeriesPointCollection();

        public SeriesPointCollection Points
        {
            get { return _points; }
        }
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
