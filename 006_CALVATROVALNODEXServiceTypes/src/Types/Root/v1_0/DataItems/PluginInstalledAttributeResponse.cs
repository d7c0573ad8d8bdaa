/*
 * Single-setting counterpart of PluginInstalledAttributeList: a WebServiceContainerBase-derived
 * response serializing one PluginInstalledAttributeItem as ReturnValue, stored exactly as
 * assigned.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
    using System.Runtime.Serialization;


    [DataContract]
    public class PluginInstalledAttributeResponse : WebServiceContainerBase
    {
        private PluginInstalledAttributeItem returnValue;
        
        [DataMember]
        public PluginInstalledAttributeItem ReturnValue
        {
            get { return this.returnValue; }
            set { this.returnValue = value; }
        }
    }
}
