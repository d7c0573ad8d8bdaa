using System;
using System.Globalization;
using System.Windows.Data;
using CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using System.Windows.Media;

namespace cyriTo.Converters.Pos
{
    /// <summary>
    /// Picks a row background for point-of-sale journal entries by event kind.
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
            // Anything that is not a POSDataEventItem, null included, gets black, which sets it
            // apart from the white used for unlisted event kinds.
            if (!(value is POSDataEventItem))
                return new SolidColorBrush(Colors.Black);

            // Several event kinds share one colour. A kind added to the enum stays white until it
            // is listed in a group here.
            switch ((value as POSDataEventItem).GetEventTypeEnum())
            {
                case POSEventTypeEnum.DenominationDetected:
                case POSEventTypeEnum.DenominationDetectedFake:
                case POSEventTypeEnum.CheckoutCash:
                case POSEventTypeEnum.CheckoutCurrency:
                case POSEventTypeEnum.StockChipDestruction:
                    return new SolidColorBrush(Colors.OrangeRed);
                case POSEventTypeEnum.ChipsetRecognized:
                case POSEventTypeEnum.ChipsetExc:
                case POSEventTypeEnum.ChipsetExt:
                case POSEventTypeEnum.EndOfShiftForPos:
                    return new SolidColorBrush(Colors.LightGreen);
                case POSEventTypeEnum.PrintReplenishmentSlipForStock:
                case POSEventTypeEnum.PrintReplenishmentSlipForStockFail:
                    return new SolidColorBrush(Colors.LightBlue);
                case POSEventTypeEnum.TransactionIsIdle:
                    return new SolidColorBrush(Colors.Yellow);
                case POSEventTypeEnum.StockChipTransferredToTray:
                    return new SolidColorBrush(Colors.Wheat);
                // Every call returns a new brush, so rows never share one brush instance.
                default:
                    return new SolidColorBrush(Colors.White);
            }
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
            // Display only. A binding that writes back through this converter throws.
            throw new NotImplementedException();
        }
    }
}
