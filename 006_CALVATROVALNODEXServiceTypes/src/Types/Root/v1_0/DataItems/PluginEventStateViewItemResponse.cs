/*
 * Carries a single PluginEventStateViewItem as the ReturnValue of a data-contract reply derived
 * from WebServiceContainerBase.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PluginEventStateViewItemResponse : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase {
        
        private PluginEventStateViewItem returnValueField;

        /// <summary>
        /// Nothing is validated or copied: the item reference is stored as given, and null is a
        /// legal value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PluginEventStateViewItem ReturnValue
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
