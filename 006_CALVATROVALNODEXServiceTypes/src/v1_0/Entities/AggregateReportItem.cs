using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// An aggregate report: the column queries and, per iteration, one group of entity counts.
    /// </summary>
    [DataContract]
    public class AggregateReportItem
    {
        [DataMember]
        public int Iterations { get; set; }

        [DataMember]
        public AggregateReportColumnQueryItem[] ColumnQueries { get; set; }

        [DataMember]
        public List<AggregateReportGroupItem> AggregateReportGroupItems { get; set; }
    }
}
