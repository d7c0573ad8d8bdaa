/*
 * Single-item counterpart of PluginAvailableList: a WebServiceContainerBase-derived response
 * serializing one PluginAvailableItem as ReturnValue, stored as assigned, null included.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
    using System.Runtime.Serialization;


    [DataContract]
    public class PluginAvailableResponse : WebServiceContainerBase
    {
        private PluginAvailableItem returnValue;

        [DataMember]
        public PluginAvailableItem ReturnValue
        {
            get { return this.returnValue; }
            set { this.returnValue = value; }
        }
    }
}
