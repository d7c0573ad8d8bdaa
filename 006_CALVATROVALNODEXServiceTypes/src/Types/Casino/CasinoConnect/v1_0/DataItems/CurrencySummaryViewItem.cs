/*
 * Describes one currency summary row for a gaming device as a data contract of plain
 * auto-properties, with no validation or change events. Only the DataMember properties are
 * serialized. DataTimeStampLocal and EventSummary are computed from them on every read, so they
 * follow whatever values were set last. The device name and number carry lookup keys, and every
 * other member is marked Ignore for lookups.
 */
using System;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    /// <summary>
    /// One row of the currency summary view for a gaming device.
    /// </summary>
    [DataContract]
    public class CurrencySummaryViewItem : IGamingDevice, ITimeOffset, IEventSummary, ITimeStamped
    {
        [DataMember]
        [LookupFieldHint(Ignore = true)]
        public DateTime DataTimeStamp { get; set; }

        [DataMember]
        [LookupFieldHint(LookupKey = "GamingDeviceName")]
        [CsvExport("Gaming Device Name", 1)]
        public string GamingDeviceName { get; set; }

        [DataMember]
        [LookupFieldHint(LookupKey = "GamingDeviceNumber")]
        [CsvExport("Gaming Device Number", 2)]
        public string GamingDeviceNumber { get; set; }

        [DataMember]
        [LookupFieldHint(Ignore = true)]
        public Guid GamingDeviceUniqueId { get; set; }

        /// <summary>
        /// Minutes, added to DataTimeStamp by DataTimeStampLocal.
        /// </summary>
        [DataMember]
        [LookupFieldHint(Ignore = true)]
        public int UTCOffset { get; set; }

        [LookupFieldHint(Ignore = true)]
        [CsvExport("DateTime", 0)]
        public DateTime DataTimeStampLocal
        {
            // With DataTimeStamp 14:30 and UTCOffset 60, the result is 15:30 labelled Local. No
            // other time zone conversion takes place.
            get { return DateTime.SpecifyKind(DataTimeStamp.AddMinutes(UTCOffset), DateTimeKind.Local); }
        }

        [LookupFieldHint(Ignore = true)]
        public string EventSummary
        {
            // String concatenation treats null as empty, so a row with no name and no number
            // yields " - ".
            get { return GamingDeviceName + " - " + GamingDeviceNumber; }
        }
    }
}
