/*
 * Carries one page of CasinoConnectEntityItem results together with the paging position, the total
 * count, the query statement strings and the sort statement that went with the query.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
using System.Runtime.Serialization;
using System.ServiceModel;
using CALVATRO.VALNODEX.ServiceTypes.v1_0;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

	/// <summary>
	/// Generated on: 8/15/2014 11:35:08 AM
    /// 
    /// </summary>
	[DataContract]
    public class CasinoConnectEntityQueryItem
    {
        [DataMember]
        public CasinoConnectEntityItem[] EntityItems { get; set; }

        [DataMember]
        public int CurrentPage { get; set; }

        [DataMember]
        public int RecordsPerPage { get; set; }

        /// <summary>
        /// This is a long and is kept apart from EntityItems, so it can count records beyond the
        /// page those items hold.
        /// </summary>
        [DataMember]
        public long TotalRecordCount { get; set; }

        [DataMember]
        public string[] QueryStatements { get; set; }

        [DataMember]
        public string SortStatement { get; set; }
    }
}
