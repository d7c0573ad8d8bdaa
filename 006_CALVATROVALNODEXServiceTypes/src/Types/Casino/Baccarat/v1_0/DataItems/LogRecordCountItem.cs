/*
 * Carries a record count, the newest and oldest record times and a minute offset as data-contract
 * members. Two derived properties shift each stored time by that offset and mark it local. They
 * have no DataMember attribute, so they are not sent and are recomputed from the serialized
 * values.
 */
using System;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [DataContract]
    [System.Diagnostics.DebuggerDisplay("RecordCount={RecordCount}, TimeNewest={TimeNewest}, TimeOldest={TimeOldest}, ")]
    public class LogRecordCountItem
    {
        private int _recordCount;
        private DateTime _timeNewest;
        private DateTime _timeOldest;
        private int _utcOffset;

        [DataMember]
        public int RecordCount
        {
            get
            {
                return _recordCount;
            }
            set
            {
                _recordCount = value;
            }
        }

        [DataMember]
        public DateTime TimeNewest
        {
            get
            {
                return _timeNewest;
            }
            set
            {
                _timeNewest = value;
            }
        }

        [DataMember]
        public DateTime TimeOldest
        {
            get
            {
                return _timeOldest;
            }
            set
            {
                _timeOldest = value;
            }
        }

        /// <summary>
        /// Adds UTCOffset as minutes to TimeOldest: 08:00 with offset 120 gives 10:00, and offset
        /// -300 gives 03:00.
        /// </summary>
        public DateTime TimeOldestLocal
        {
            get
            {
                var utc = this.TimeOldest.AddMinutes(this.UTCOffset);
                // SpecifyKind only relabels the kind; the ticks stay unchanged.
                return DateTime.SpecifyKind(utc, DateTimeKind.Local);
            }
        }
        [DataMember]
        public int UTCOffset
        {
            get
            {
                return _utcOffset;
            }
            set
            {
                _utcOffset = value;
            }
        }
        /// <summary>
        /// Applies the same shift as TimeOldestLocal, here to TimeNewest.
        /// </summary>
        public DateTime TimeNewestLocal
        {
            get
            {
                var utc = this.TimeNewest.AddMinutes(this.UTCOffset);
                return DateTime.SpecifyKind(utc, DateTimeKind.Local);
            }
        }
    }
}
