/*
 * Serializable data contract describing one group of an aggregate report: a StartingTime to
 * EndingTime span, an Iteration number, and a list of entity items.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    [DataContract]
    public class AggregateReportGroupItem
    {
        [DataMember]
        public DateTime StartingTime { get; set; }

        [DataMember]
        public DateTime EndingTime { get; set; }

        [DataMember]
        public int Iteration { get; set; }

        [DataMember]
        public List<AggregateReportGroupEntityItem> Entities { get; set; }
    }
}
