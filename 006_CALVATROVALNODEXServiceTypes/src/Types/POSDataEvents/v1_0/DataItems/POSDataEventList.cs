using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems
{
    /// <summary>
    /// Clients receive the events under ReturnValue. Null and empty arrays are distinct on the
    /// wire.
    /// </summary>
    [DataContract]
    public class POSDataEventList : WebServiceContainerBase 
    {
        /// <summary>
        /// Gets or sets the list of <see cref="POSDataEventItem">POSDataEventItems</see>.
        /// </summary>
        /// <value>The <c>POSDataEventItem</c> list.</value>
        [DataMember]
        public POSDataEventItem[] ReturnValue { get; set; }
    }
}
