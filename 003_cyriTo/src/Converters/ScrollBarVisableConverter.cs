/*
 * Maps a bool to a ScrollBarVisibility for WPF bindings: true hides the scroll bar, while false or
 * any value that is not a bool gives Auto.
 */
using System;
using System.Globalization;
using System.Windows.Controls;
using System.Windows.Data;

namespace cyriTo.Converters
{
    public class ScrollBarVisableConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is bool))
                return (ScrollBarVisibility.Auto);

            return ((bool) value ? ScrollBarVisibility.Hidden : ScrollBarVisibility.Auto);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The conversion is one-way, so any binding that writes back throws here.
            throw new NotSupportedException();
        }
    }
}
