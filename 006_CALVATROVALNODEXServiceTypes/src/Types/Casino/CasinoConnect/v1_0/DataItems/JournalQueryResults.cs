/*
 * Describes one page of journal message event results and wraps it in a service contract.
 * JournalMessageEventViewQueryResults holds the page's items alongside paging figures, a query
 * identifier, filter and ordering text, a time value and the newest and oldest timestamps;
 * JournalMessageEventViewQueryResultsResponse then carries that object as its ReturnValue.
 */
using System;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    public class JournalMessageEventViewQueryResults : IQueryResponse<JournalMessageEventViewItem>
    {
        [DataMember]
        public JournalMessageEventViewItem[] QueryResults { get; set; }

        [DataMember]
        public long TotalRecordCount { get; set; }

        [DataMember]
        public int CurrentPage { get; set; }

        [DataMember]
        public int RecordsPerPage { get; set; }

        /// <summary>
        /// Nullable, so a result can come back with no query identifier at all.
        /// </summary>
        [DataMember]
        public Guid? QueryID { get; set; }

        [DataMember]
        public string[] WhereParameters { get; set; }

        [DataMember]
        public String OrderBy { get; set; }

        [DataMember]
        public Int64 QueryTime { get; set; }

        /// <summary>
        /// Both time bounds are nullable, so either one may be absent.
        /// </summary>
        [DataMember]
        public DateTime? TimeNewest { get; set; }

        [DataMember]
        public DateTime? TimeOldest { get; set; }
    }

    [DataContract]
    public class JournalMessageEventViewQueryResultsResponse : WebServiceContainerBase
    {
        [DataMember]
        public JournalMessageEventViewQueryResults ReturnValue { get; set; }
    }
}
