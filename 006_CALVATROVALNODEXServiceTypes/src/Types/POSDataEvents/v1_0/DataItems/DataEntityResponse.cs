using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems
{
    /// <summary>
    /// ReturnValue is null when no item is sent. Renaming the property breaks the serialized
    /// contract.
    /// </summary>
    [DataContract]
    public class DataEntityResponse : WebServiceContainerBase 
    {
        /// <summary>
        /// Gets or sets the returned <see cref="DataEntityItem">DataEntityItem</see>.
        /// </summary>
        /// <value>The returned <c>DataEntityItem</c>.</value>
        [DataMember]
        public DataEntityItem ReturnValue { get; set; }
    }
}
