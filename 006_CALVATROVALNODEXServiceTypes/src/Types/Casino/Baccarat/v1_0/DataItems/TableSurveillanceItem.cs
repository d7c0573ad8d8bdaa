/*
 * Carries the surveillance logs of one baccarat table, each kind of log in its own serializable
 * array, plus a newest and an oldest timestamp. OrderedEventLog merges every non-null array into
 * one sequence sorted by time stamp. The two wrapper classes return a list of these items or a
 * single item as ReturnValue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [DataContract]
    public class TableSurveillanceItem
    {
        [DataMember]
        public int BaccaratTableId { get; set; }
        [DataMember]
        public CardsDrawnLogItem[] CardsDrawnLogs { get; set; }
        [DataMember]
        public GameResultLogItem[] GameResultLogs { get; set; }
        [DataMember]
        public CommunicationLogItem[] CommunicationLogs { get; set; }
        [DataMember]
        public ErrorLogItem[] ErrorLogs { get; set; }
        [DataMember]
        public LockLogItem[] LockLogs { get; set; }
        [DataMember]
        public ResetLogItem[] ResetLogs { get; set; }
        [DataMember]
        public StandByLogItem[] StandbyLogs { get; set; }
        [DataMember]
        public HandWagerLogItem[] HandWagerLogs { get; set; }
        [DataMember]
        public AlertLogItem[] AlertLogs { get; set; }
        [DataMember]
        public DateTime NewestDateTime { get; set; }
        [DataMember]
        public DateTime OldestDateTime { get; set; }

        /// <summary>
        /// Without a DataMember attribute this property is not serialized. Each read builds a new
        /// merged array, so changes made to the result are not stored back in the log arrays.
        /// </summary>
        public ICollection<ITimeStamped> OrderedEventLog
        {
            get
            {
                var events = new List<ITimeStamped>();
                // A null array is skipped rather than treated as an error. If every array is null,
                // the result is an empty collection.
                if (ErrorLogs != null)
                    events.AddRange(ErrorLogs);
                if (LockLogs != null)
                    events.AddRange(LockLogs);
                if (ResetLogs != null)
                    events.AddRange(ResetLogs);
                if (StandbyLogs != null)
                    events.AddRange(StandbyLogs);
                if (CommunicationLogs != null)
                    events.AddRange(CommunicationLogs);
                if (GameResultLogs != null)
                    events.AddRange(GameResultLogs);
                if (CardsDrawnLogs != null)
                    events.AddRange(CardsDrawnLogs);
                if (HandWagerLogs != null)
                    events.AddRange(HandWagerLogs);
                if (AlertLogs != null)
                    events.AddRange(AlertLogs);

                // OrderBy is a stable sort, so events with equal time stamps keep the order in
                // which they were added above. For example, an error log and an alert log with the
                // same stamp come out with the error first. The result is an array, so calling Add
                // or Remove on it throws NotSupportedException.
                return events.OrderBy(x => x.DataTimeStamp).ToArray();
            }
        }
    }

    [DataContract]
    public class TableSurveillanceList : WebServiceContainerBase
    {
        [DataMember]
        public TableSurveillanceItem[] ReturnValue { get; set; }
    }

    [DataContract]
    public class TableSurveillanceResponse : WebServiceContainerBase
    {
        [DataMember]
        public TableSurveillanceItem ReturnValue { get; set; }
    }
}
