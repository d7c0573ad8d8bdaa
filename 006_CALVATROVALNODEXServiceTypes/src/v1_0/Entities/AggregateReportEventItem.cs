using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// The count one column query gave for one entity in one report group.
    /// </summary>
    [DataContract]
    public class AggregateReportEventItem
    {
        [DataMember]
        public int ColumnQueryId { get; set; }

        [DataMember]
        public int Count { get; set; }
    }
}
