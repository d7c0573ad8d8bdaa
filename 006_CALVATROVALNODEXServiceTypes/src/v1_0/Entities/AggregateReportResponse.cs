/*
 * Data contract that returns an AggregateReportItem as ReturnValue, together with whatever
 * WebServiceContainerBase adds.
 */
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    [DataContract]
    public class AggregateReportResponse : WebServiceContainerBase
    {
        [DataMember]
        public AggregateReportItem ReturnValue { get; set; }
    }
}
