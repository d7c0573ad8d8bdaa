/*
 * Response container derived from WebServiceContainerBase whose serialized ReturnValue is an array
 * of PluginAvailableItem; the setter keeps the array reference as given.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
    using System.Runtime.Serialization;


    [DataContract]
    public class PluginAvailableList : WebServiceContainerBase
    {
        private PluginAvailableItem[] returnValue;

        [DataMember]
        public PluginAvailableItem[] ReturnValue
        {
            get { return this.returnValue; }
            set { this.returnValue = value; }
        }
    }
}
