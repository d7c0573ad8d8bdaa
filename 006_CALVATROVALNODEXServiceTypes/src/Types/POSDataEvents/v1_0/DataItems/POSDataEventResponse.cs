using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems
{
    /// <summary>
    /// Carries one POSDataEventItem. Only DataMember properties travel, so its summary and local
    /// time are not sent.
    /// </summary>
    [DataContract]
    public class POSDataEventResponse : WebServiceContainerBase 
    {
        /// <summary>
        /// Gets or sets the returned <see cref="POSDataEventItem">POSDataEventItem</see>.
        /// </summary>
        /// <value>The returned <c>POSDataEventItem</c>.</value>
        [DataMember]
        public POSDataEventItem ReturnValue { get; set; }
    }
}
