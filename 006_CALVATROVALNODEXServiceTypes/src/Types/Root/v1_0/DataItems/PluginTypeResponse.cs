/*
 * Single-type counterpart of PluginTypeList: a WebServiceContainerBase-derived response
 * serializing one PluginTypeItem as ReturnValue, with no check on the assigned value.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
    using System.Runtime.Serialization;


    [DataContract]
    public class PluginTypeResponse : WebServiceContainerBase
    {
        private PluginTypeItem returnValue;

        [DataMember]
        public PluginTypeItem ReturnValue
        {
            get { return this.returnValue; }
            set { this.returnValue = value; }
        }
    }
}
