/*
 * Holds one metadata entry and shifts its timestamp into the entry's own time zone for display.
 */
using System;
using CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems;

namespace Desktop.Valnodex.Common.ViewModel.IncidentPlayer
{
    /// <summary>
    /// View model for the MetaDataItem used by the Incident Player
    /// </summary>
    public class MetaDataItemViewModel : ViewModelBase
    {

        public DateTime Timestamp { get; set; }

        public string Data { get; set; }

        public string TimeZoneInfoString { get; set; }
        public TimeZoneInfo TimeZone
        {
            get
            {
                // A blank or null string falls back to the machine's local zone; otherwise the
                // string is deserialized again on every read.
                return !String.IsNullOrWhiteSpace(TimeZoneInfoString) ? TimeZoneInfo.FromSerializedString(TimeZoneInfoString) : TimeZoneInfo.Local;
            }
        }

        public DateTime TimeStampLocal
        {
            get
            {
                // Adds the zone's UTC offset at Timestamp, then marks the ticks as Local; for
                // example, 12:00 in a +02:00 zone gives 14:00.
                return new DateTime(Timestamp.Add(TimeZone.GetUtcOffset(Timestamp)).Ticks, DateTimeKind.Local);
            }
        }
    }
}
