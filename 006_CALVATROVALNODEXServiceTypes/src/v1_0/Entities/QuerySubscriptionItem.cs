using System;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// A user's subscription to the alerts of one saved query on one entity.
    /// </summary>
    [DataContract]
    public class QuerySubscriptionItem
    {
        [DataMember]
        public Guid UserId { get; set; }

        [DataMember]
        public Guid QueryId { get; set; }

        [DataMember]
        public Guid EntityUniqueId { get; set; }
    }
}
