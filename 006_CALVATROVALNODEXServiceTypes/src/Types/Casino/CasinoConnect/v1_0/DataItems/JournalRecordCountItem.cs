/*
 * Carries a serializable count of journal records with the newest and oldest record times and a
 * minute offset, from which the two unserialized local-time properties derive shifted copies on
 * each read.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    [DataContract]
    public class JournalRecordCountItem
    {
        private int recordCount;
        private DateTime timeNewest;
        private DateTime timeOldest;
        /// <summary>
        /// Treated as minutes by the local-time getters; a negative value shifts times backward.
        /// </summary>
        private int utcOffset;

        [DataMember]
        public int RecordCount
        {
            get { return recordCount; }
            set { recordCount = value; }
        }

        [DataMember]
        public DateTime TimeNewest
        {
            get { return timeNewest; }
            set { timeNewest = value; }
        }

        [DataMember]
        public DateTime TimeOldest
        {
            get { return timeOldest; }
            set { timeOldest = value; }
        }

        /// <summary>
        /// Without DataMember this is not serialized. With TimeOldest 10:00 and UTCOffset 120, it
        /// returns 12:00; SpecifyKind only relabels the result as Local and does no time-zone
        /// conversion.
        /// </summary>
        public DateTime TimeOldestLocal
        {
            get { return DateTime.SpecifyKind(TimeOldest.AddMinutes(UTCOffset), DateTimeKind.Local); }
        }

        [DataMember]
        public int UTCOffset
        {
            get { return utcOffset; }
            set { utcOffset = value; }
        }

        /// <summary>
        /// Mirrors TimeOldestLocal for TimeNewest, with the same shift and relabelling.
        /// </summary>
        public DateTime TimeNewestLocal
        {
            get { return DateTime.SpecifyKind(TimeNewest.AddMinutes(UTCOffset), DateTimeKind.Local); }
        }
    }
}
