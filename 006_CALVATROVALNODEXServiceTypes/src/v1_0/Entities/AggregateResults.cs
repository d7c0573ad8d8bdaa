using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// The buckets an aggregate query returns.
    /// </summary>
    [DataContract]
    public class AggregateResults
    {
        [DataMember]
        public AggregateItem[] AggregateItems { get; set; }
    }
}
