/*
 * Carries one PluginEventStateViewCountList back to a service caller as the ReturnValue of a data
 * contract built on WebServiceContainerBase.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PluginEventStateViewCountListResponse : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase {
        
        private PluginEventStateViewCountList returnValueField;

        /// <summary>
        /// Serialized under the name ReturnValue; the getter and setter pass the reference straight
        /// through, so it stays null until assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PluginEventStateViewCountList ReturnValue
        {
            get
            {
                return this.returnValueField;
            }
            set
            {
                this.returnValueField = value;
            }
        }
    }
}
