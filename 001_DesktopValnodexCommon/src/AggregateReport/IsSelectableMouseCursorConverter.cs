/*
 * Returns a hand cursor only for Data items whose value is neither a string nor a double equal to
 * zero. Every other case returns null, which leaves the default cursor in place.
 */
using System.Windows.Data;
using System;
using System.Globalization;
using System.Windows.Input;

namespace Desktop.Valnodex.Common.AggregateReport {
    /// <summary>
    /// Shows a hand cursor over aggregate report cells that can be selected.
    /// </summary>
    public class IsSelectableMouseCursorConverter : IValueConverter {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
            AggregateReportDataItem data = value as AggregateReportDataItem;

            if (data == null) {
                return null;
            }

            if (data.DataType != AggregateDataType.Data) {
                return null;
            }

            // A Data cell holding 0.0 gets no hand cursor, while one holding 3.0 does.
            if (data.Value is double &&
                (double)data.Value == 0) {
                return null;
            }
            if (data.Value is string) {
                return null;
            }

            return Cursors.Hand;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            throw new NotSupportedException();
        }
    }
}
