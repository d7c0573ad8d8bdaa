/*
 * Data contract carrying an array of query count items together with the time window, query
 * settings and minute offset they belong to, plus two computed local times.
 */
using System;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    [DataContract]
    public class QueryCountList
    {
        [DataMember]
        public QueryCountItem[] RecordCountList { get; set; }

        [DataMember]
        public uint MinutesPerQuery { get; set; }

        [DataMember]
        public DateTime TimeNewest { get; set; }

        [DataMember]
        public DateTime TimeOldest { get; set; }

        [DataMember]
        public Guid? BIQueryID { get; set; }

        [DataMember]
        public string[] QueryParameters { get; set; }

        [DataMember]
        public long QueryTime { get; set; }

        [DataMember]
        public byte ViewId { get; set; }

        /// <summary>
        /// This property is not a DataMember, so it is computed on each side from the serialized
        /// fields. It adds UTCOffset minutes to TimeOldest and only relabels the Kind as Local
        /// without converting, so 10:00 with an offset of -300 gives 05:00 Local.
        /// </summary>
        public DateTime TimeOldestLocal
        {
            get { return DateTime.SpecifyKind(TimeOldest.AddMinutes(UTCOffset), DateTimeKind.Local); }
        }

        [DataMember]
        public int UTCOffset { get; set; }

        /// <summary>
        /// This property follows the same rule as TimeOldestLocal but is based on TimeNewest.
        /// </summary>
        public DateTime TimeNewestLocal
        {
            get { return DateTime.SpecifyKind(TimeNewest.AddMinutes(UTCOffset), DateTimeKind.Local); }
        }
    }
}
