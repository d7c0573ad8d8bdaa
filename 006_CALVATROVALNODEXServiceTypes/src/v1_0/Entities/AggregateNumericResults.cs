using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// The figures a numeric aggregate query returns.
    /// </summary>
    [DataContract]
    public class AggregateNumericResults
    {
        [DataMember]
        public AggregateNumericItem[] AggregateNumericItems { get; set; }
    }
}
