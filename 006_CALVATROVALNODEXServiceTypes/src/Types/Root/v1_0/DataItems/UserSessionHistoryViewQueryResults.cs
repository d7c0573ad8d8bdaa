/*
 * Pairs the QueryResults array with three integers, TotalRecordCount, CurrentPage and
 * RecordsPerPage, that are set independently; no member computes or checks one value from another.
 */
using System;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    /// <summary>
    /// One page of session history rows.
    /// </summary>
    [DataContract]
    public class UserSessionHistoryViewQueryResults
    {
        [DataMember]
        public UserSessionHistoryViewItem[] QueryResults { get; set; }

        [DataMember]
        public int TotalRecordCount { get; set; }

        [DataMember]
        public int CurrentPage { get; set; }

        [DataMember]
        public int RecordsPerPage { get; set; }
    }
}
