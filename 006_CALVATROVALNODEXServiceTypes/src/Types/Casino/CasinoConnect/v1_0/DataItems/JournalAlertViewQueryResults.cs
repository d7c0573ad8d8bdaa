/*
 * Defines a page of journal alert rows and a response envelope that carries it in ReturnValue. The
 * paging fields match the currency summary results by name and type. The rows travel in
 * JournalAlertEvents, though, so code that reads both shapes cannot share one row property name.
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
    public class JournalAlertViewQueryResults
    {
        [DataMember]
        public JournalAlertViewItem[] JournalAlertEvents { get; set; }

        [DataMember]
        public long TotalRecordCount { get; set; }

        [DataMember]
        public int CurrentPage { get; set; }

        [DataMember]
        public int RecordsPerPage { get; set; }

        /// <summary>
        /// It is nullable, so a page can be returned without a query identity, and readers must
        /// check HasValue before using it.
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
        /// Both time bounds are nullable and unconstrained here, so either can be unset and nothing
        /// orders one against the other.
        /// </summary>
        [DataMember]
        public System.DateTime? TimeNewest { get; set; }

        [DataMember]
        public System.DateTime? TimeOldest { get; set; }
    }
    [DataContract]
    public class JournalAlertViewQueryResultsResponse : WebServiceContainerBase
    {
        [DataMember]
        public JournalAlertViewQueryResults ReturnValue { get; set; }
    }
}
