/*
 * A one-way WPF converter that turns a journal event row into a display value. Time lookups become
 * a local DateTime, location and comment lookups pass their string through, and all other lookups
 * become formatted numbers.
 */
using System;
using System.Windows.Data;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Modules.CasinoConnect.Converters.Sequences
{
    public class RatingHistoryConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Values that are not a JournalEventViewItem, including null, are returned unchanged
            // rather than rejected.
            if (!(value is JournalEventViewItem))
            {
                return value;
            }

            JournalEventViewItem item = value as JournalEventViewItem;

            switch (item.LookupType)
            {
                case CasinoConnectLookupTypesEnum.PLAY_TIME:
                case CasinoConnectLookupTypesEnum.START_TIME:
                    //Jan 1, 1970 is a constant value defined by CCF Server spec
                    DateTime t1 = DateTime.Parse("1/1/1970");
                    // The numeric value counts seconds from the epoch. The cast drops any
                    // fraction, and ToLocalTime treats this unspecified-kind date as UTC: 3600
                    // gives 01:00 UTC on 1 January 1970, shifted to the local zone.
                    DateTime t2 = t1.AddSeconds((int)item.ValueNumeric);
                    return t2.ToLocalTime();
                case CasinoConnectLookupTypesEnum.LOCATION:
                case CasinoConnectLookupTypesEnum.COMMENT:
                    return item.ValueString;
                default:
                    // Digits are grouped, with at most two decimals, so 1234.567 becomes
                    // "1,234.57"; with only "#" placeholders, zero becomes an empty string.
                    return item.ValueNumeric.ToString("###,###.##");
            }
        }

        /// <summary>
        /// Throws because the binding is display-only and must not write back.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
