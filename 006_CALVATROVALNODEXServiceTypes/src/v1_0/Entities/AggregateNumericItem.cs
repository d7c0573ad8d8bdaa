using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// One figure of a numeric aggregate query: the column, the aggregate taken over it and its value.
    /// </summary>
    [DataContract]
    public class AggregateNumericItem
    {
        [DataMember]
        public string ColumnName { get; set; }

        [DataMember]
        public AggregateTypeEnum AggregateType { get; set; }

        [DataMember]
        public double Value { get; set; }
    }
}
