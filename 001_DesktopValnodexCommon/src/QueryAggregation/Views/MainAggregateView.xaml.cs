/*
 * Drives an animated DevExpress pie chart and turns mouse input on it into point selection, slice
 * explosion and drag rotation. Points grow in or shrink out through a private dependency-object
 * wrapper whose Value a storyboard animates and which copies each frame onto the chart point.
 * Mouse down records a timestamp and arms rotation when a point is hit. Mouse move rotates only
 * once the press outlasts the click window. Mouse up disarms rotation and, for a short press on a
 * point, raises DataPointSelected and toggles that slice's explosion. Slider drag completion
 * reports the chosen record count through OnShownRecordsChanged.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Desktop.Valnodex.Common.QueryAggregation.ViewModels;
using DevExpress.Xpf.Charts;
using System.Windows.Media.Animation;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
namespace Desktop.Valnodex.Common.QueryAggregation.Views
{
    public partial class MainAggregateView : IMainAggregateView
    {
        /// <summary>
        /// Press duration in milliseconds below which a press and release count as a click rather
        /// than a drag.
        /// </summary>
        private const int clickDelta = 200;
        private DateTime mouseDownTime;
        private bool rotate;
        private Point startPosition;

        public event ShownRecordsChangedDelegate OnShownRecordsChanged;
        /// <summary>
        /// Accumulated series rotation in degrees, kept between -360 and 360 by chart_MouseMove.
        /// </summary>
        private double rotation;

        public MainAggregateView()
        {
            InitializeComponent();

            Loaded += MainAggregateView_Loaded;
        }

        void MainAggregateView_Loaded(object sender, RoutedEventArgs e)
        {
            this.chart.Animate();
        }

        public void AddPoint(SeriesPoint point)
        {
            // Duplicate adds are ignored. The animation runs from 0 up to the point's current
            // value through the wrapper, so the slice grows in over 500 ms.
            if (Series.Points.Contains(point)) { return; }
            var wrapper = new SeriesPointWrapper(point);
            var storyboard = new Storyboard();

            var animation = new DoubleAnimation();
            animation.Duration = new Duration(TimeSpan.FromMilliseconds(500));
            animation.From = 0;
            animation.To = wrapper.Value;
            storyboard.Children.Add(animation);
            Storyboard.SetTarget(animation, wrapper);
            Storyboard.SetTargetProperty(animation, new PropertyPath(SeriesPointWrapper.ValueProperty));

            storyboard.Begin();

            this.Series.Points.Add(point);
        }

        public void RemovePoint(SeriesPoint point)
        {
            // Points that are not in the series are ignored.
            if (!Series.Points.Contains(point)) { return; }

            var wrapper = new SeriesPointWrapper(point);
            var storyboard = new Storyboard();
            var animation = new DoubleAnimation();
            animation.Duration = new Duration(TimeSpan.FromMilliseconds(300));
            animation.From = wrapper.Value;
            animation.To = 0;
            storyboard.Children.Add(animation);
            // FillBehavior.Stop releases the animated value when the storyboard ends instead of
            // holding it at 0.
            storyboard.FillBehavior = FillBehavior.Stop;
            Storyboard.SetTarget(animation, wrapper);
            Storyboard.SetTargetProperty(animation, new PropertyPath(SeriesPointWrapper.ValueProperty));
            
            // The value is captured before the animation shrinks it and is restored after removal,
            // so the point object keeps its real value. For example, a point worth 40 drops to 0
            // over 300 ms, is removed, then reads 40 again.
            var val = point.Value;
            storyboard.Completed += (param0, param1) =>
                {
                    this.Series.Points.Remove(point);
                    point.Value = val;
                };
            storyboard.Begin();
        }

        public void SetData(List<SeriesPoint> points)
        {
            // Replaces all points without per-point animation and replays the chart's own
            // animation instead.
            this.Series.Points.Clear();
            this.Series.Points.AddRange(points);
            this.chart.Animate();
        }

        /// <summary>
        /// Exposes a SeriesPoint's value as a dependency property so storyboards can animate it,
        /// and keeps the two in sync in each direction.
        /// </summary>
        class SeriesPointWrapper : DependencyObject
        {
            readonly SeriesPoint m_seriesPoint;
            bool m_ignoreUpdate;

            public double Value
            {
                get { return (double)GetValue(ValueProperty); }
                set { SetValue(ValueProperty, value); }
            }

            public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
                "Value", typeof(double), typeof(SeriesPointWrapper), new PropertyMetadata(0.0d, ValueChangedCallback));

            /// <summary>
            /// m_ignoreUpdate is set while writing to the point, so the point's own PropertyChanged
            /// does not write the same value back into Value.
            /// </summary>
            static void ValueChangedCallback(object sender, DependencyPropertyChangedEventArgs args)
            {
                var target = sender as SeriesPointWrapper;
                target.m_ignoreUpdate = true;
                target.m_seriesPoint.Value = (double)args.NewValue;
                target.m_ignoreUpdate = false;
            }

            public SeriesPointWrapper(SeriesPoint seriesPoint)
            {
                m_seriesPoint = seriesPoint;
                m_seriesPoint.PropertyChanged += m_seriesPoint_PropertyChanged;
                // Seeding Value runs ValueChangedCallback once, which writes the same value back
                // to the point.
                Value = m_seriesPoint.Value;
            }

            void m_seriesPoint_PropertyChanged(object sender, PropertyChangedEventArgs e)
            {
                if (m_ignoreUpdate) { return; }
                if (e.PropertyName == "Value") { Value = m_seriesPoint.Value; }
            }
        }

        private void chart_MouseUp(object sender, MouseButtonEventArgs e)
        {
            var hitInfo = chart.CalcHitInfo(e.GetPosition(chart));
            // Rotation is disarmed before any check, so a drag ends even when the release misses
            // every point.
            this.rotate = false;
            if (hitInfo == null || hitInfo.SeriesPoint == null || !IsClick(DateTime.Now)) { return; }
            if (DataPointSelected != null)
            {
                DataPointSelected(this, new AggregationDataPointSelectedArgs { Point = (AggregationSeriesPoint)hitInfo.SeriesPoint });
            }
            // A slice that is already exploded (distance above 0) animates back to 0. Any other
            // slice animates out to 0.3 over 300 ms.
            var exploded = DevExpress.Xpf.Charts.PieSeries.GetExplodedDistance(hitInfo.SeriesPoint);
            
            Storyboard storyboard = new Storyboard();
            var animation = new DoubleAnimation()
            {
                Duration = new Duration(new TimeSpan(days: 0, hours: 0, minutes: 0, seconds: 0, milliseconds: 300)),
                To = exploded > 0 ? 0.0 : 0.3
            };
            storyboard.Children.Add(animation);
            Storyboard.SetTarget(animation, hitInfo.SeriesPoint);
            Storyboard.SetTargetProperty(animation, new PropertyPath(DevExpress.Xpf.Charts.PieSeries.ExplodedDistanceProperty));
            storyboard.Begin();

        }

        private void chart_MouseDown(object sender, MouseButtonEventArgs e)
        {
            this.mouseDownTime = DateTime.Now;
            var position = e.GetPosition(this.chart);
            var hitInfo = chart.CalcHitInfo(position);
            // Rotation is armed only when the press lands on a point. The press time is recorded
            // for every press.
            if (hitInfo != null && hitInfo.SeriesPoint != null)
            {
                this.rotate = true;
                startPosition = position;
            }
        }

        /// <summary>
        /// Returns the angle swept between two positions around the chart centre. It takes the
        /// difference of their Atan2 angles, scales it by 180/(2π), and folds the result into the
        /// range -90 to 90. Example: a difference of 1.5π radians gives 135, which folds to 45.
        /// </summary>
        double CalcAngle(Point p1, Point p2)
        {
            var center = new Point(this.chart.Diagram.ActualWidth / 2, this.chart.ActualHeight / 2);
            var v1 = new Point(p1.X - center.X, p1.Y - center.Y);
            var v2 = new Point(p2.X - center.X, p2.Y - center.Y);

            var a1 = Math.Atan2(v1.X, v1.Y);
            var a2 = Math.Atan2(v2.X, v2.Y);

            var angle = (a2 - a1) * 180 / (2 * Math.PI);
            if (angle > 90)
            {
                angle = 180 - angle;
            }
            else if (angle < -90)
            {
                angle = 180 + angle;
            }

            return angle;
        }

        private bool IsClick(DateTime mouseUpTime)
        {
            return (mouseUpTime - this.mouseDownTime).TotalMilliseconds < clickDelta;
        }

        private void chart_MouseMove(object sender, MouseEventArgs e)
        {
            var position = e.GetPosition(this.chart);
            var hitInfo = chart.CalcHitInfo(position);
            // Positions with no hit result change neither the cursor nor the rotation.
            if (hitInfo == null) { return; }
            this.Cursor = hitInfo.SeriesPoint != null ? Cursors.Hand : Cursors.Arrow;

            // Rotation starts only after the click window has passed, so quick clicks never turn
            // the pie.
            if (this.rotate && !IsClick(DateTime.Now))
            {
                var diagram = this.chart.Diagram;

                double angle = CalcAngle(startPosition, position);
                // Example: a rotation of 350 plus an angle of 20 gives 370, which is not below 360
                // in magnitude, so rotation jumps to -360. A sum of -370 sets it to 360.
                if (Math.Abs(rotation + angle) < 360)
                {
                    rotation += angle;
                }
                else
                {
                    if (rotation + angle > 360)
                    {
                        rotation = -360;
                    }
                    else
                    {
                        rotation = 360;
                    }
                }
                this.Series.Rotation = rotation;
                // Resetting the start point makes each move apply only the angle swept since the
                // previous event.
                startPosition = position;
            }                    
        }


        public void SetViewModel(object viewModel)
        {
            this.DataContext = viewModel;
        }

        public event EventHandler<AggregationDataPointSelectedArgs> DataPointSelected;

        private void Slider_DragCompleted(object sender, System.Windows.Controls.Primitives.DragCompletedEventArgs e)
        {
            // Fires only when the drag ends and passes the slider value truncated to an int.
            if (OnShownRecordsChanged != null)
            {
                OnShownRecordsChanged((int)shownRecordsSlider.Value);
            }
        }
    }
}
