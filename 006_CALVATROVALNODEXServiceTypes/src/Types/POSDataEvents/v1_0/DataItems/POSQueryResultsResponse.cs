using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems
{
    /// <summary>
    /// Wraps a POSQueryResults. Renaming ReturnValue changes the element name that existing clients
    /// expect.
    /// </summary>
    [DataContract]
    public class POSQueryResultsResponse : WebServiceContainerBase 
    {
        /// <summary>
        /// Gets or sets the returned <see cref="POSQueryResults">POSQueryResults</see>.
        /// </summary>
        /// <value>The returned <c>POSQueryResults</c>.</value>
        [DataMember]
        public POSQueryResults ReturnValue { get; set; }
    }
}
