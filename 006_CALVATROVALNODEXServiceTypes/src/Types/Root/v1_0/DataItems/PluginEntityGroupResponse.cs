/*
 * Single-pair counterpart of PluginEntityGroupList: a WebServiceContainerBase-derived response
 * serializing one PluginEntityGroupItem as ReturnValue, with no check on the assigned value.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
    using System.Runtime.Serialization;


    [DataContract]
    public class PluginEntityGroupResponse : WebServiceContainerBase
    {
        private PluginEntityGroupItem returnValue;

        [DataMember]
        public PluginEntityGroupItem ReturnValue
        {
            get { return this.returnValue; }
            set { this.returnValue = value; }
        }
    }
}
