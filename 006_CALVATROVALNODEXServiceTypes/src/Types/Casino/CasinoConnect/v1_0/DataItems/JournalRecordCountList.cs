using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    /// <summary>
    /// The record counts of a journal count query, one item per time slice.
    /// </summary>
    [DataContract]
    public class JournalRecordCountList
    {
        [DataMember]
        public JournalRecordCountItem[] RecordCountList { get; set; }
    }
}
