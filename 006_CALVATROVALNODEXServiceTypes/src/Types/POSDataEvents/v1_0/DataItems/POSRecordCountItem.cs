/*
 * Carries a count of POS records together with the oldest and newest record times and a minute
 * offset. The two local-time properties are computed on each read and have no DataMember
 * attribute, so they are not serialized.
 */
using System;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems
{
    /// <summary>
    /// Contains data about the POS events contained in a POS log file
    /// </summary>
    [DataContract]
    public class POSRecordCountItem
    {
        [DataMember]
        public int RecordCount
        {
            get { return _recordCount; }
            set { _recordCount = value; }
        }
        private int _recordCount;

        [DataMember]
        public DateTime TimeNewest
        {
            get { return _timeNewest; }
            set { _timeNewest = value; }
        }
        private DateTime _timeNewest;

        [DataMember]
        public DateTime TimeOldest
        {
            get { return _timeOldest; }
            set { _timeOldest = value; }
        }
        private DateTime _timeOldest;

        public DateTime TimeOldestLocal
        {
            get
            {
                // SpecifyKind only relabels the kind and does not convert the time. With
                // TimeOldest 12:00 and UTCOffset -300, the result is 07:00 marked Local.
                return DateTime.SpecifyKind(TimeOldest.AddMinutes(UTCOffset), DateTimeKind.Local);
            }
        }

        /// <summary>
        /// An offset in minutes that is added to TimeOldest and TimeNewest.
        /// </summary>
        [DataMember]
        public Int32 UTCOffset
        {
            get { return _utcOffset; }
            set { _utcOffset = value; }
        }
        private Int32 _utcOffset;

        public DateTime TimeNewestLocal
        {
            get
            {
                return DateTime.SpecifyKind(TimeNewest.AddMinutes(UTCOffset), DateTimeKind.Local);
            }
        }
    }
}
