/*
 * Carries one player rating at a gaming device as a data contract of plain auto-properties, with
 * no validation between them. The patron and employee each appear twice: a text number that is
 * exported to CSV, and a nullable unique id that is ignored for lookups. DataTimeStampLocal and
 * EventSummary are not serialized; they are recomputed from the current values on every read.
 * Nothing here ties IsOpenItem, IsVoided or RatingEnded to one another.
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
    /// One player rating at a gaming device: who played (patron), who rated (employee), when it
    /// started and ended, and the bet. IsOpenItem marks a rating that has not ended yet.
    /// </summary>
    [DataContract]
    public class JournalRatingViewItem : IGamingDevice, ITimeOffset, IEventSummary, ITimeStamped
    {
        [DataMember]
        [LookupFieldHint(Ignore = true)]
        public DateTime DataTimeStamp { get; set; }

        [DataMember]
        [CsvExport("Transaction ID", 3)]
        public string OriginalTransactionId { get; set; }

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

        [DataMember]
        [LookupFieldHint(Ignore = true)]
        public Guid PitUniqueId { get; set; }

        [DataMember]
        [CsvExport("Patron Number", 4)]
        public string PatronNumber { get; set; }

        /// <summary>
        /// Nullable, unlike the device and pit ids, so code that reads it must handle a rating with
        /// no patron id.
        /// </summary>
        [DataMember]
        [LookupFieldHint(Ignore = true)]
        public Guid? PatronUniqueId { get; set; }

        [DataMember]
        [CsvExport("Employee Number", 5)]
        public string EmployeeNumber { get; set; }

        [DataMember]
        [LookupFieldHint(Ignore = true)]
        public Guid? EmployeeUniqueId { get; set; }

        [DataMember]
        [CsvExport("Rating Started", 6)]
        public DateTime RatingStarted { get; set; }

        /// <summary>
        /// DateTime cannot be null, so a rating that is still open still holds some value here;
        /// check IsOpenItem before reading this as an end time.
        /// </summary>
        [DataMember]
        [CsvExport("Rating Ended", 7)]
        public DateTime RatingEnded { get; set; }

        [DataMember]
        public bool IsOpenItem { get; set; }

        [DataMember]
        public bool IsVoided { get; set; }

        [DataMember]
        [CsvExport("Bet", 8)]
        public decimal Bet { get; set; }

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
            // With DataTimeStamp 08:00 and UTCOffset -240, this gives 04:00 labelled Local. No
            // conversion is made beyond adding the minutes.
            get { return DateTime.SpecifyKind(DataTimeStamp.AddMinutes(UTCOffset), DateTimeKind.Local); }
        }

        [LookupFieldHint(Ignore = true)]
        public string EventSummary
        {
            // Bet is formatted by the current culture and keeps its decimal scale, so name "T12",
            // patron "5501" and bet 25.50m give "T12 - 5501 - 25.50", with a comma in place of the
            // point in some cultures.
            get { return GamingDeviceName + " - " + PatronNumber + " - " + Bet; }
        }
    }
}
