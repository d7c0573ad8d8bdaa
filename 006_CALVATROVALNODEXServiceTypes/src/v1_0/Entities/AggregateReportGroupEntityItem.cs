using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// One entity's counts within one report group, one event item per column query.
    /// </summary>
    [DataContract]
    public class AggregateReportGroupEntityItem
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public List<AggregateReportEventItem> EventItems { get; set; }
    }
}
