/*
 * Data contract that returns a CurrentVersionItem as ReturnValue, together with whatever
 * WebServiceContainerBase adds.
 */
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    [DataContract]
    public class CurrentVersionResponse : WebServiceContainerBase
    {
        [DataMember]
        public CurrentVersionItem ReturnValue { get; set; }
    }
}
