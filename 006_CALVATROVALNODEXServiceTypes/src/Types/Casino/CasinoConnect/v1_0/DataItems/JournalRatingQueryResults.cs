/*
 * Mirrors the message event result page for journal rating items: JournalRatingQueryResults holds
 * the items together with paging figures, a query identifier, filter and ordering text, a time
 * value and the newest and oldest timestamps, and JournalRatingQueryResultsResponse carries it as
 * its ReturnValue.
 */
using System;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    public class JournalRatingQueryResults
    {
        /// <summary>
        /// The items sit in JournalEvents here, not in QueryResults as in the message event
        /// results, so code handling both types must read different members.
        /// </summary>
        [DataMember]
        public JournalRatingViewItem[] JournalEvents { get; set; }

        [DataMember]
        public long TotalRecordCount { get; set; }

        [DataMember]
        public int CurrentPage { get; set; }

        [DataMember]
        public int RecordsPerPage { get; set; }

        [DataMember]
        public Guid? QueryID { get; set; }

        [DataMember]
        public string[] WhereParameters { get; set; }

        [DataMember]
        public String OrderBy { get; set; }

        [DataMember]
        public Int64 QueryTime { get; set; }

        [DataMember]
        public DateTime? TimeNewest { get; set; }

        [DataMember]
        public DateTime? TimeOldest { get; set; }
    }

    [DataContract]
    public class JournalRatingQueryResultsResponse : WebServiceContainerBase
    {
        [DataMember]
        public JournalRatingQueryResults ReturnValue { get; set; }
    }
}
