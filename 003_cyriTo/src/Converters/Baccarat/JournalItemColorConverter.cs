using System;
using System.Globalization;
using System.Windows.Data;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using System.Windows.Media;

namespace cyriTo.Converters.Baccarat
{
    /// <summary>
    /// Picks a row background for baccarat journal entries by the runtime type of the entry.
    /// </summary>
    public class JournalItemColorConverter: IValueConverter
    {
        /// <summary>
        /// Converts a value.
        /// </summary>
        /// <returns>
        /// A converted value. If the method returns null, the valid null value is used.
        /// </returns>
        /// <param name="value">The value produced by the binding source.</param>
        /// <param name="targetType">The type of the binding target property.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The checks run in order and the first matching type wins. If one listed type derives
            // from another, the earlier check decides.
            if (value is AlertLogItem)
                return new SolidColorBrush(Colors.Red);

            if (value is ErrorLogItem)
                return new SolidColorBrush(Colors.IndianRed);

            if (value is CommunicationLogItem)
                return new SolidColorBrush(Colors.LightBlue);

            if (value is GameResultLogItem)
                return new SolidColorBrush(Colors.LightGreen);

            if (value is StandByLogItem)
                return new SolidColorBrush(Colors.Orange);

            // Null and unlisted entry types fall back to white.
            return new SolidColorBrush(Colors.White);
        }

        /// <summary>
        /// Converts a value.
        /// </summary>
        /// <returns>
        /// A converted value. If the method returns null, the valid null value is used.
        /// </returns>
        /// <param name="value">The value that is produced by the binding target.</param>
        /// <param name="targetType">The type to convert to.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
