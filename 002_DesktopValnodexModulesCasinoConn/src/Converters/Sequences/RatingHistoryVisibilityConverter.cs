/*
 * A one-way WPF converter that hides rating history rows whose lookup type is a session field or
 * the calculation model, and shows every other journal event row.
 */
using System;
using System.Windows;
using System.Windows.Data;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Modules.CasinoConnect.Converters.Sequences
{
    public class RatingHistoryVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Non-JournalEventViewItem values, including null, come back unchanged instead of as a
            // Visibility, so the binding gets whatever object was passed in.
            if (!(value is JournalEventViewItem))
            {
                return value;
            }

            JournalEventViewItem item = value as JournalEventViewItem;

            switch (item.LookupType)
            {
                // Collapsed rather than Hidden, so these rows also give up their layout space.
                case CasinoConnectLookupTypesEnum.SESSION_START_TIME:
                case CasinoConnectLookupTypesEnum.SESSION_PLAY_TIME:
                case CasinoConnectLookupTypesEnum.SESSION_LOCATION:
                case CasinoConnectLookupTypesEnum.SESSION_COMMENT:
                case CasinoConnectLookupTypesEnum.CALCULATION_MODEL:
                    return Visibility.Collapsed;
                default:
                    return Visibility.Visible;
            }
        }

        /// <summary>
        /// Throws because visibility is derived only and is never written back.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
