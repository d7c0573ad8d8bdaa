/*
 * Carries the result of a record-count query as a data contract: an array of count items, the
 * newest and oldest times, query parameters and a minute offset. The two Local properties are
 * computed on read and are not serialized.
 */
using System;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [DataContract]
    public class LogRecordCountList
    {
        [DataMember] public LogRecordCountItem[] RecordCountList { get; set; }
        [DataMember] public UInt32 MinutesPerQuery { get; set; }
        [DataMember] public DateTime TimeNewest { get; set; }
        [DataMember] public DateTime TimeOldest { get; set; }
        [DataMember] public Byte? BaccaratQueryType { get; set; }
        [DataMember] public System.Collections.Generic.List<String> QueryParameters { get; set; }
        [DataMember] public Int64 QueryTime { get; set; }

        public DateTime TimeOldestLocal {
            // UTCOffset is added as minutes, so an oldest time of 10:00 with offset -60 reads as
            // 09:00, marked Local.
            get { return DateTime.SpecifyKind (TimeOldest.AddMinutes (UTCOffset), DateTimeKind.Local); }
        }

        [DataMember] public Int32 UTCOffset { get; set; }
        public DateTime TimeNewestLocal {
            get { return DateTime.SpecifyKind (TimeNewest.AddMinutes (UTCOffset), DateTimeKind.Local); }
        }
    }
}
