using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems
{
    /// <summary>
    /// Array wrapper. A null ReturnValue arrives as null rather than an empty array, so check for
    /// both.
    /// </summary>
    [DataContract]
    public class DataEntityList : WebServiceContainerBase 
    {
        /// <summary>
        /// Gets or sets the list of <see cref="DataEntityItem">DataEntityItems</see>.
        /// </summary>
        /// <value>The <c>DataEntityItem</c> list.</value>
        [DataMember]
        public DataEntityItem[] ReturnValue { get; set; }
    }
}
