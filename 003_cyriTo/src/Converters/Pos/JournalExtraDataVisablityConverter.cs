/*
 * Shows an element only when the bound value's text matches one of the colon-separated entries in
 * the converter parameter, and collapses it otherwise.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;

namespace cyriTo.Converters.Pos
{
    public class JournalExtraDataVisablityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A missing value, or a missing or non-string parameter, always hides the element.
            if (value == null || parameter == null || parameter.GetType() != typeof(string))
                return Visibility.Collapsed;

            // Matching is exact and case-sensitive on the ToString text, and empty entries are
            // dropped; for the parameter "2::5" the entries are "2" and "5", so a value of 5 gives
            // Visible and 25 gives Collapsed.
            return parameter.ToString().Split(new[] { ':' }, StringSplitOptions.RemoveEmptyEntries).Any(item => item == value.ToString())
                ? Visibility.Visible
                : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
