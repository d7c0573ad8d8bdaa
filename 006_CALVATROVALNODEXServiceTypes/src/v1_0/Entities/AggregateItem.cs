using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// One bucket of an aggregate query: its name, its value and the query parts that select its
    /// records.
    /// </summary>
    [DataContract]
    public class AggregateItem
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public double Value { get; set; }

        [DataMember]
        public string[] QueryParts { get; set; }
    }
}
