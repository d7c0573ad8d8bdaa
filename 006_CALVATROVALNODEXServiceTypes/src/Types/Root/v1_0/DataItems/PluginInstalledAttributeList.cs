/*
 * Response container derived from WebServiceContainerBase whose ReturnValue serializes an array of
 * PluginInstalledAttributeItem settings; the array reference is stored as assigned, null included.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
    using System.Runtime.Serialization;


    [DataContract]
    public class PluginInstalledAttributeList : WebServiceContainerBase
    {
        private PluginInstalledAttributeItem[] returnValue;
        
        [DataMember]
        public PluginInstalledAttributeItem[] ReturnValue
        {
            get { return this.returnValue; }
            set { this.returnValue = value; }
        }
    }
}
