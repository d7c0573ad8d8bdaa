/*
 * Picks the text brush for a countdown shoe range: white when HiLowTrueThreshold is set, which
 * matches the red background, and black otherwise.
 */
using System;
using System.Windows.Data;
using System.Windows.Media;
using Desktop.Valnodex.Modules.CasinoConnect.Containers;

namespace Desktop.Valnodex.Modules.CasinoConnect.Converters.Countdown
{
    public class CountdownThresholdForgroundColorConverter : IValueConverter
    {
        /// <summary>
        /// Null or any non-CountdownShoeRange value falls through to black; each call returns a new
        /// brush.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var hit = value as CountdownShoeRange;
            if (hit != null && hit.HiLowTrueThreshold)
            {
                return new SolidColorBrush(Colors.White);
            }

            //Rest of numbers
            return new SolidColorBrush(Colors.Black);
        }

        /// <summary>
        /// Writing back through this converter is not supported and always throws.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
