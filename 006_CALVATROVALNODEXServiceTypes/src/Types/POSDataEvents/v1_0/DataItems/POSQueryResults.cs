/*
 * Data contract for one page of a POS event query. It holds the events on that page, the total
 * count and paging figures, and the query's id, filter parameters, ordering and elapsed time, all
 * serialized by WCF.
 */
using System;
using System.Collections.Generic;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems
{
    [DataContract]
    public class POSQueryResults
    {
        [DataMember]
        public POSDataEventItem[] POSDataEvents { get; set; }

        [DataMember]
        public long TotalRecordCount { get; set; }

        [DataMember]
        public int CurrentPage { get; set; }

        [DataMember]
        public int RecordsPerPage { get; set; }

        /// <summary>
        /// Nullable, so a result can carry no query id.
        /// </summary>
        [DataMember]
        public Guid? QueryID { get; set; }

        [DataMember]
        public List<string> WhereParameters { get; set; }

        [DataMember]
        public string OrderBy { get; set; }

        [DataMember]
        public long QueryTime { get; set; }


    }
}
