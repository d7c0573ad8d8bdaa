using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems
{
    /// <summary>
    /// Wrapper for a single BIQueryItem. Renaming ReturnValue changes the wire contract that
    /// existing clients expect.
    /// </summary>
    [DataContract]
    public class BIQueryResponse : WebServiceContainerBase 
    {
        /// <summary>
        /// Gets or sets the returned <see cref="BIQueryItem">BIQueryItem</see>.
        /// </summary>
        /// <value>The returned <c>BIQueryItem</c>.</value>
        [DataMember]
        public BIQueryItem ReturnValue { get; set; }
    }
}
