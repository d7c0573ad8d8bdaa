/*
 * Response container derived from WebServiceContainerBase whose ReturnValue serializes an array of
 * PluginServiceLocationItem; the setter stores the array reference as given.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
    using System.Runtime.Serialization;


    [DataContract]
    public class PluginServiceLocationList : WebServiceContainerBase
    {
        private PluginServiceLocationItem[] returnValue;
        
        [DataMember]
        public PluginServiceLocationItem[] ReturnValue
        {
            get { return this.returnValue; }
            set { this.returnValue = value; }
        }
    }
}
