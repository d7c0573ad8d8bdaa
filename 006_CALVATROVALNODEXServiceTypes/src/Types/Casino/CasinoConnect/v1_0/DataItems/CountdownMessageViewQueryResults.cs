/*
 * Holds one page of CountdownMessageViewItem rows under the IQueryResponse contract. Alongside the
 * rows it carries the total count, the page position and size, an optional query id, the where and
 * order-by strings, a query time value, and optional newest and oldest times.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using CALVATRO.VALNODEX.ServiceTypes.v1_0;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

	/// <summary>
	/// Generated on: 8/15/2014 2:30:29 PM
    /// 
    /// </summary>
public class CountdownMessageViewQueryResults : IQueryResponse<CountdownMessageViewItem>
    {
        /// <summary>
        /// This holds only the current page, so TotalRecordCount can be larger than the length of
        /// this array.
        /// </summary>
        [DataMember]
        public CountdownMessageViewItem[] QueryResults { get; set; }

        [DataMember]
        public long TotalRecordCount { get; set; }

        [DataMember]
        public int CurrentPage { get; set; }

        [DataMember]
        public int RecordsPerPage { get; set; }

        /// <summary>
        /// This is nullable, so a response can carry no query id at all.
        /// </summary>
        [DataMember]
        public Guid? QueryID { get; set; }

        [DataMember]
        public string[] WhereParameters { get; set; }

        [DataMember]
        public string OrderBy { get; set; }

        [DataMember]
        public long QueryTime { get; set; }

        /// <summary>
        /// Both time bounds are nullable, so a result set can leave either bound unset.
        /// </summary>
        [DataMember]
        public DateTime? TimeNewest { get; set; }

        [DataMember]
        public DateTime? TimeOldest { get; set; }
    }
}
