/*
 * Holds one page of journal event view rows together with the paging and query details: total
 * count, current page, page size, an optional query id, filter strings, ordering and the elapsed
 * query time. The response class returns this page through the shared container base.
 */
using System;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    public class JournalEventQueryResults
    {
        [DataMember]
        public JournalEventViewItem[] JournalEvents { get; set; }

        [DataMember]
        public Int64 TotalRecordCount { get; set; }

        [DataMember]
        public Int32 CurrentPage { get; set; }

        [DataMember]
        public Int32 RecordsPerPage { get; set; }

        [DataMember]
        public Guid? QueryID { get; set; }

        [DataMember]
        public String[] WhereParameters { get; set; }

        [DataMember]
        public String OrderBy { get; set; }

        [DataMember]
        public long QueryTime { get; set; }
    }

    [DataContract]
    public class JournalEventQueryResultsResponse : WebServiceContainerBase
    {
        [DataMember]
        public JournalEventQueryResults ReturnValue { get; set; }
    }
}
