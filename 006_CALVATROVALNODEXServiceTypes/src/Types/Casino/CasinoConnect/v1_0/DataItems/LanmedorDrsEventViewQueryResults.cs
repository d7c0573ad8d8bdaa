/*
 * Defines a DRS event page plus a response envelope whose ReturnValue holds it. Rows and paging
 * fields are independent properties with no checks. The number of LanmedorDrsEvents need not match
 * RecordsPerPage, and among these fields TotalRecordCount is the only sign of rows beyond this
 * page.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Runtime.Serialization;
using System.Data.Linq;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Services;

using CALVATRO.VALNODEX.ServiceTypes.Types;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect;
using CALVATRO.VALNODEX.ServiceTypes;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    /// <summary>
    /// Page of DRS events with the same paging fields as the currency summary results. The rows
    /// travel in LanmedorDrsEvents rather than QueryResults, so readers must use that name.
    /// </summary>
    public class LanmedorDrsEventViewQueryResults
    {
        [DataMember]
        public LanmedorDrsEventViewItem[] LanmedorDrsEvents { get; set; }

        [DataMember]
        public long TotalRecordCount { get; set; }

        [DataMember]
        public int CurrentPage { get; set; }

        [DataMember]
        public int RecordsPerPage { get; set; }

        /// <summary>
        /// QueryID is a nullable Guid, so it can be absent, and readers must check HasValue before
        /// using it.
        /// </summary>
        [DataMember]
        public System.Guid? QueryID { get; set; }

        [DataMember]
        public string[] WhereParameters { get; set; }

        [DataMember]
        public string OrderBy { get; set; }

        [DataMember]
        public long QueryTime { get; set; }

        /// <summary>
        /// TimeNewest and TimeOldest are nullable and unconstrained here, so nothing guarantees
        /// that TimeNewest is not earlier than TimeOldest.
        /// </summary>
        [DataMember]
        public System.DateTime? TimeNewest { get; set; }

        [DataMember]
        public System.DateTime? TimeOldest { get; set; }
    }
    [DataContract]
    public class LanmedorDrsEventViewQueryResultsResponse : WebServiceContainerBase
    {
        [DataMember]
        public LanmedorDrsEventViewQueryResults ReturnValue { get; set; }
    }
}
