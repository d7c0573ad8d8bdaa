using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems
{
    /// <summary>
    /// The wire element is named ReturnValue. Null and empty arrays stay distinct, so callers must
    /// check both.
    /// </summary>
    [DataContract]
    public class BIQueryList : WebServiceContainerBase 
    {
        /// <summary>
        /// Gets or sets the list of <see cref="BIQueryItem">BIQueryItems</see>.
        /// </summary>
        /// <value>The <c>BIQueryItem</c> list.</value>
        [DataMember]
        public BIQueryItem[] ReturnValue { get; set; }
    }
}
