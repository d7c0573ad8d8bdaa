using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    /// <summary>
    /// One page of ticket records and the count of all records the query matched.
    /// </summary>
    [DataContract]
    public class TitoRecordViewQueryResults
    {
        [DataMember]
        public TitoRecordViewItem[] JournalEvents { get; set; }

        [DataMember]
        public long TotalRecordCount { get; set; }
    }
}
