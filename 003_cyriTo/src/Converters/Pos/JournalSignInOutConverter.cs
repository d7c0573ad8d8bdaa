using System;
using System.Globalization;
using System.Linq;
using System.Windows.Data;
using CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace cyriTo.Converters.Pos
{
    /// <summary>
    /// Builds the sign-in or sign-out line from a journal entry and the staff entity bound next to
    /// it.
    /// </summary>
    public class JournalSignInOutConverter : IMultiValueConverter
    {
        /// <summary>
        /// Converts source values to a value for the binding target. The data binding engine calls this method when it propagates the values from source bindings to the binding target.
        /// </summary>
        /// <returns>
        /// A converted value. If the method returns null, the valid null value is used.
        /// </returns>
        /// <param name="values">The array of values that the source bindings in the <see cref="T:System.Windows.Data.MultiBinding"/> produces. The value <see cref="F:System.Windows.DependencyProperty.UnsetValue"/> indicates that the source binding has no value to provide for conversion.</param>
        /// <param name="targetType">The type of the binding target property.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null)
                return null;

            // An exact type match is required, so subclasses of POSDataEventItem are skipped. The
            // first match wins wherever it sits in the binding order.
            var journalItem = values.Where(x => x != null && x.GetType() == typeof(POSDataEventItem))
                .Select(x => x as POSDataEventItem)
                .FirstOrDefault();

            // The staff member comes from the first value whose type is exactly DataEntityItem.
            // DependencyProperty.UnsetValue never matches here.
            var player = values.Where(x => x != null && x.GetType() == typeof(DataEntityItem))
                .Select(x => x as DataEntityItem)
                .FirstOrDefault();

            // If either side is missing, the result is null and the binding shows nothing.
            if (journalItem == null || player == null)
                return null;

            // The time is local, in 24-hour HH:mm:ss form, for example "Signed In: Name @
            // 14:05:09".
            if (journalItem.GetEventTypeEnum() == POSEventTypeEnum.SignIn)
                return string.Format("Signed In: {0} @ {1}", player.FriendlyName,
                    journalItem.DataTimeStampLocal.ToString("HH:mm:ss"));

            if (journalItem.GetEventTypeEnum() == POSEventTypeEnum.SignOut)
                return string.Format("Signed Out: {0} @ {1}", player.FriendlyName,
                    journalItem.DataTimeStampLocal.ToString("HH:mm:ss"));

            // Any other event kind yields null, so only sign-in and sign-out rows show this text.
            return null;
        }

        /// <summary>
        /// Converts a binding target value to the source binding values.
        /// </summary>
        /// <returns>
        /// An array of values that have been converted from the target value back to the source values.
        /// </returns>
        /// <param name="value">The value that the binding target produces.</param>
        /// <param name="targetTypes">The array of types to convert to. The array length indicates the number and types of values that are suggested for the method to return.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
