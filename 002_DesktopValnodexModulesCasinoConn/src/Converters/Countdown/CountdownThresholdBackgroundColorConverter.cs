/*
 * Picks the background brush for a countdown shoe range: indian red when its HiLowTrueThreshold
 * flag is set, otherwise white.
 */
using System;
using System.Windows.Data;
using System.Windows.Media;
using Desktop.Valnodex.Modules.CasinoConnect.Containers;

namespace Desktop.Valnodex.Modules.CasinoConnect.Converters.Countdown
{
    public class CountdownThresholdBackgroundColorConverter : IValueConverter
    {
        /// <summary>
        /// Any value that is not a CountdownShoeRange, including null, gets white; a new brush is
        /// created on every call.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var hit = value as CountdownShoeRange;
            if (hit != null && hit.HiLowTrueThreshold)
            {
                return new SolidColorBrush(Colors.IndianRed);
            }

            //Rest of numbers
            return new SolidColorBrush(Colors.White);
        }

        /// <summary>
        /// One-way only: a binding that tries to write back gets a NotSupportedException.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
