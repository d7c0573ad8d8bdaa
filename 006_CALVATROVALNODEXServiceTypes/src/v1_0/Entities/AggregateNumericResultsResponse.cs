/*
 * Reply container for a numeric aggregate query: the inherited failure fields plus the
 * AggregateNumericResults in ReturnValue.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    [DataContract]
    public class AggregateNumericResultsResponse : WebServiceContainerBase
    {
        [DataMember]
        public AggregateNumericResults ReturnValue { get; set; }
    }
}
