/*
 * Data contract that returns an array of PluginInstanceAttributeItem entries as ReturnValue,
 * together with whatever WebServiceContainerBase adds.
 */
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    [DataContract]
    public class PluginInstanceAttributeList : WebServiceContainerBase
    {
        [DataMember]
        public PluginInstanceAttributeItem[] ReturnValue { get; set; }
    }
}
