/*
 * Maps one aggregate report cell's data item to a Color. Row-average cells get one of three colors
 * by how many column standard deviations they lie from the column average. Plain data cells above
 * the column average get a highlight, and everything else is transparent. The conversion runs one
 * way only.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;

namespace Desktop.Valnodex.Common.AggregateReport
{
    /// <summary>
    /// Determines the color of cell data based on statistical data.
    /// </summary>
    public class AggregateReportCellColorConverter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is AggregateReportDataItem)
            {
                AggregateReportDataItem row = value as AggregateReportDataItem;
                if (row.DataType == AggregateDataType.RowAverage)
                {
                    double standardDeviation = row.StandardDeviation;
                    double standardValue = (double)(row.Value);
                    double columnAvg = row.ColumnAverage;

                    // Example: a column average of 10 and a deviation of 2 give a first band of 8
                    // to 12. A value of 13 misses that band but falls inside the 6 to 14 band, so
                    // it gets the caution color.
                    if (standardValue <= (columnAvg + standardDeviation) && standardValue >= (columnAvg - standardDeviation))
                    {
                        // all right.
                        return Color.FromArgb(255, 104, 255, 23);
                    }
                    else if (standardValue <= (columnAvg + (standardDeviation * 2)) && standardValue >= (columnAvg - (standardDeviation * 2)))
                    {
                        // caution.
                        return Color.FromArgb(255, 255, 233, 83);
                    }
                    else
                    {
                        // bad.
                        return Color.FromArgb(255, 255, 42, 42);
                    }
                }
                else if (row.DataType == AggregateDataType.Data)
                {
                    double currentValue = (double)(row.Value);
                    double avgValue = row.ColumnAverage;

                    // Values equal to or below the column average fall through to transparent.
                    if (currentValue > avgValue)
                    {
                        return Color.FromArgb(255, 255, 133, 133);
                    }
                }
            }

            // Label and column-average items, and any value that is not a data item, end here.
            return Colors.Transparent;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
