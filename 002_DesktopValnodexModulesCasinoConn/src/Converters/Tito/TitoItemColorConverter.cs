/*
 * A one-way WPF converter that picks a text brush for a TITO record from the event type its item
 * reports under the key "state". Accept and end-result events map to green, reject to orange-red,
 * out-of-service variants to dark red and print to dark green. All other values fall back to
 * black.
 */
using System;
using System.Windows.Controls;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using System.Windows.Media;
using System.Windows.Data;

namespace Desktop.Valnodex.Modules.CasinoConnect.Converters.Tito
{
    public class TitoItemColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Anything that is not a TitoRecordViewItem, including null, gets the default black
            // brush, so the binding always receives a Brush.
            if (!(value is TitoRecordViewItem))
            {
                return new SolidColorBrush(Colors.Black);
            }

            TitoRecordViewItem item = value as TitoRecordViewItem;
            // The colour depends only on this one lookup, and the item's other fields are ignored.
            CasinoConnectLookupTypesEnum e = item.GetEventTypeEnum("state");

            // Each call builds a new SolidColorBrush instead of sharing one instance.
            switch (e)
            {
                case CasinoConnectLookupTypesEnum.AcceptManualCreditEntry:
                case CasinoConnectLookupTypesEnum.EndExtTicketResult:
                    return new SolidColorBrush(Colors.Green);
                case CasinoConnectLookupTypesEnum.RejectManualCreditEntry:
                    return new SolidColorBrush(Colors.OrangeRed);
                case CasinoConnectLookupTypesEnum.OutOfServiceTicket:
                case CasinoConnectLookupTypesEnum.OutOfServiceTicketLc:
                    return new SolidColorBrush(Colors.DarkRed);
                case CasinoConnectLookupTypesEnum.PrintTicket:
                    return new SolidColorBrush(Colors.DarkGreen);
                default:
                    return new SolidColorBrush(Colors.Black);
            }
        }

        /// <summary>
        /// Throws because a colour cannot be mapped back to a record.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
