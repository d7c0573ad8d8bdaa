/*
 * Data contract that returns an AggregateResults object as ReturnValue, together with whatever
 * WebServiceContainerBase adds.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;


namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    [DataContract]
    public class AggregateResultsResponse : WebServiceContainerBase
    {
        [DataMember]
        public AggregateResults ReturnValue { get; set; }
    }
}
