/*
 * Defines one page of currency summary rows and a response envelope that returns that page in
 * ReturnValue. The results class holds data only. Whoever fills it must keep the rows, page
 * number, page size and total count consistent, because nothing here checks them against each
 * other.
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
    [DataContract]
    public class CurrencySummaryViewQueryResults
    {
        [DataMember]
        public CurrencySummaryViewItem[] QueryResults { get; set; }

        /// <summary>
        /// This is declared long while CurrentPage and RecordsPerPage are int, so the total can go
        /// past the int range even though a single page cannot.
        /// </summary>
        [DataMember]
        public long TotalRecordCount { get; set; }

        [DataMember]
        public int CurrentPage { get; set; }

        [DataMember]
        public int RecordsPerPage { get; set; }

        /// <summary>
        /// It is a nullable Guid, so a page can carry no query identity, and readers must check
        /// HasValue before using it.
        /// </summary>
        [DataMember]
        public System.Guid? QueryID { get; set; }

        [DataMember]
        public string[] WhereParameters { get; set; }

        [DataMember]
        public string OrderBy { get; set; }

        [DataMember]
        public long QueryTime { get; set; }

        [DataMember]
        public System.DateTime? TimeNewest { get; set; }

        [DataMember]
        public System.DateTime? TimeOldest { get; set; }
    }
    [DataContract]
    public class CurrencySummaryViewQueryResultsResponse : WebServiceContainerBase
    {
        [DataMember]
        public CurrencySummaryViewQueryResults ReturnValue { get; set; }
    }
}
