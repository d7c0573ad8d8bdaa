using System;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems
{
    /// <summary>
    /// Single statusitem that is returned when we need to updatee staus for user
    /// </summary>
    public class PlayerStatusItem
    {
        /// <summary>
        /// Without [DataContract] on this class, the data contract serializer takes every public
        /// read/write property, so both members travel in PlayerStatusResponse.
        /// </summary>
        public Guid PlayerSessionID { get; set; }

        public DateTime CurrentTimeUTC { get; set; }
    }
    /// <summary>
    /// Response packet used to transport PlayerStatusitems
    /// </summary>
    [DataContract]
    public class PlayerStatusResponse : WebServiceContainerBase
    {
        /// <summary>
        /// Single player status item, may be null. 
        /// </summary>
        [DataMember]
        public PlayerStatusItem ReturnValue { get; set; }
    }
}
