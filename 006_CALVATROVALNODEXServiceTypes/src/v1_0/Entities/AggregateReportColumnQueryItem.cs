using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// One column of an aggregate report: its id and header.
    /// </summary>
    [DataContract]
    public class AggregateReportColumnQueryItem
    {
        [DataMember]
        public int ColumnQueryId { get; set; }

        [DataMember]
        public string ColumnName { get; set; }
    }
}
