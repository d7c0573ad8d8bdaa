using System.Windows;
using System.Windows.Input;
using System.Windows.Interactivity;
using DevExpress.Xpf.Charts;

namespace Desktop.Valnodex.Controls.Charts
{
    /// <summary>
    /// Executes Command with a SeriesPointSelected when the user clicks a point of a chart whose
    /// series are bound to ChartSeriesCollections: the point's argument and value, and the series'
    /// collection as its DataSource.
    /// </summary>
    public class SeriesPointSelectedBehavior : Behavior<ChartControl>
    {
        public static readonly DependencyProperty CommandProperty =
            DependencyProperty.Register("Command", typeof(ICommand), typeof(SeriesPointSelectedBehavior), new PropertyMetadata(null));

        public ICommand Command
        {
            get { return (ICommand)GetValue(CommandProperty); }
            set { SetValue(CommandProperty, value); }
        }

        protected override void OnAttached()
        {
            AssociatedObject.MouseUp += OnMouseUp;
        }

        protected override void OnDetaching()
        {
            AssociatedObject.MouseUp -= OnMouseUp;
        }

        private void OnMouseUp(object sender, MouseButtonEventArgs e)
        {
            var hitInfo = AssociatedObject.CalcHitInfo(e.GetPosition(AssociatedObject));
            if (hitInfo.SeriesPoint == null || Command == null)
                return;

            // A bound point's Tag is its item; the argument is read as the item holds it (a time,
            // not the point's text).
            var item = hitInfo.SeriesPoint.Tag;
            var argument = item.GetType().GetProperty(hitInfo.Series.ArgumentDataMember).GetValue(item, null);
            Command.Execute(new SeriesPointSelected(new SelectedSeriesPoint(argument, hitInfo.SeriesPoint.Value, hitInfo.Series.DataSource)));
        }
    }
}
