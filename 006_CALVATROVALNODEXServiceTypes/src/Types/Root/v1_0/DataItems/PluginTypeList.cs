/*
 * Response container derived from WebServiceContainerBase whose serialized ReturnValue is an array
 * of PluginTypeItem, stored by reference exactly as assigned.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
    using System.Runtime.Serialization;


    [DataContract]
    public class PluginTypeList : WebServiceContainerBase
    {
        private PluginTypeItem[] returnValue;
        
        [DataMember]
        public PluginTypeItem[] ReturnValue
        {
            get { return this.returnValue; }
            set { this.returnValue = value; }
        }
    }
}
