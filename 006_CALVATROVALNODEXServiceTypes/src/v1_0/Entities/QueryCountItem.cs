using System;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// The number of records a saved query found in one time slice.
    /// </summary>
    [DataContract]
    public class QueryCountItem
    {
        [DataMember]
        public int RecordCount { get; set; }

        [DataMember]
        public DateTime TimeNewest { get; set; }

        [DataMember]
        public DateTime TimeOldest { get; set; }
    }
}
