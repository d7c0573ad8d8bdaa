/*
 * Response container derived from WebServiceContainerBase that serializes an array of
 * PluginEntityGroupItem parent/child pairs as ReturnValue, stored by reference as assigned.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
    using System.Runtime.Serialization;


    [DataContract]
    public class PluginEntityGroupList : WebServiceContainerBase
    {
        private PluginEntityGroupItem[] returnValue;

        [DataMember]
        public PluginEntityGroupItem[] ReturnValue
        {
            get { return this.returnValue; }
            set { this.returnValue = value; }
        }
    }
}
