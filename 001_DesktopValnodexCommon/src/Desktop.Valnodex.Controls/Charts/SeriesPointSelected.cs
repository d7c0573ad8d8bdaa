namespace Desktop.Valnodex.Controls.Charts
{
    /// <summary>
    /// Handed to a chart command when the user picks a point of a series.
    /// </summary>
    public class SeriesPointSelected
    {
        public SeriesPointSelected(SelectedSeriesPoint point)
        {
            Point = point;
        }

        public SelectedSeriesPoint Point { get; private set; }
    }

    /// <summary>
    /// A picked chart point: its argument and value, and the series collection it belongs to.
    /// </summary>
    public class SelectedSeriesPoint
    {
        public SelectedSeriesPoint(object argument, object value, object dataSource)
        {
            Argument = argument;
            Value = value;
            DataSource = dataSource;
        }

        public object Argument { get; private set; }

        public object Value { get; private set; }

        public object DataSource { get; private set; }
    }
}
