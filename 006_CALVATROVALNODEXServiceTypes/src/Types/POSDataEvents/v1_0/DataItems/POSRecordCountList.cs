/*
 * Carries a POS record-count result as a data contract: an array of count items plus the query
 * details behind it (minutes per query, newest and oldest times, an optional query id, parameters,
 * query time and a UTC offset in minutes). Only the [DataMember] properties are serialized. The
 * two Local properties are not stored; they are recomputed from TimeOldest, TimeNewest and
 * UTCOffset on every read.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    [DataContract]
    public class POSRecordCountList
    {
        private POSRecordCountItem[] recordCountList;
        private uint minutesPerQuery;
        private DateTime timeNewest;
        private DateTime timeOldest;
        private Guid? biQueryId;
        private List<string> queryParameters;
        private long queryTime;
        private int utcOffset;

        [DataMember]
        public POSRecordCountItem[] RecordCountList
        {
            get { return this.recordCountList; }
            set { this.recordCountList = value; }
        }

        [DataMember]
        public uint MinutesPerQuery
        {
            get { return this.minutesPerQuery; }
            set { this.minutesPerQuery = value; }
        }

        [DataMember]
        public DateTime TimeNewest
        {
            get { return this.timeNewest; }
            set { this.timeNewest = value; }
        }

        [DataMember]
        public DateTime TimeOldest
        {
            get { return this.timeOldest; }
            set { this.timeOldest = value; }
        }

        [DataMember]
        public Guid? BIQueryID
        {
            get { return this.biQueryId; }
            set { this.biQueryId = value; }
        }

        [DataMember]
        public List<string> QueryParameters
        {
            get { return this.queryParameters; }
            set { this.queryParameters = value; }
        }

        [DataMember]
        public long QueryTime
        {
            get { return this.queryTime; }
            set { this.queryTime = value; }
        }

        public DateTime TimeOldestLocal
        {
            get
            {
                // Shifts by UTCOffset minutes and then only relabels the Kind as Local, with no
                // other conversion. For example, TimeOldest 14:00 with UTCOffset -300 gives 09:00
                // Local. AddMinutes throws ArgumentOutOfRangeException if the shift leaves the
                // DateTime range, such as a default TimeOldest with a negative offset.
                return DateTime.SpecifyKind(this.TimeOldest.AddMinutes(this.UTCOffset), DateTimeKind.Local);
            }
        }

        [DataMember]
        public int UTCOffset
        {
            get { return this.utcOffset; }
            set { this.utcOffset = value; }
        }

        public DateTime TimeNewestLocal
        {
            get
            {
                // Same shift and relabelling as TimeOldestLocal, applied to TimeNewest.
                return DateTime.SpecifyKind(this.TimeNewest.AddMinutes(this.UTCOffset), DateTimeKind.Local);
            }
        }
    }
}
