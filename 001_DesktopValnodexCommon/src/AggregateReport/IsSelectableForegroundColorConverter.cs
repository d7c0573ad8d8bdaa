/*
 * Maps an aggregate report data item to the brush for its text: firebrick for column averages,
 * navy for Data cells whose value is neither a string nor a double equal to zero, and black for
 * everything else, including values that are not data items.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;

namespace Desktop.Valnodex.Common.AggregateReport {
    /// <summary>
    /// Picks the text colour of an aggregate report cell.
    /// </summary>
    public class IsSelectableForegroundColorConverter : IValueConverter {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
            AggregateReportDataItem data = value as AggregateReportDataItem;

            if (data == null) {
                return new SolidColorBrush(System.Windows.Media.Colors.Black);
            }

            // Every non-Data type other than ColumnAverage falls back to black.
            if (data.DataType != AggregateDataType.Data) {
                if (data.DataType == AggregateDataType.ColumnAverage) {
                    return new SolidColorBrush(System.Windows.Media.Colors.Firebrick);
                } else {                    
                    return new SolidColorBrush(System.Windows.Media.Colors.Black);
                }
            }

            // These checks match the cursor converter's, so navy marks exactly the cells that get
            // a hand cursor; a Data cell holding 0.0 is black, one holding 2.5 is navy.
            if (data.Value is double &&
                (double)data.Value == 0) {
                return new SolidColorBrush(System.Windows.Media.Colors.Black);
            }
            if (data.Value is string) {
                return new SolidColorBrush(System.Windows.Media.Colors.Black);
            }

            return new SolidColorBrush(System.Windows.Media.Colors.Navy);
        }

        /// <summary>
        /// Only one-way binding is supported.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            throw new NotSupportedException();
        }
    }
}
