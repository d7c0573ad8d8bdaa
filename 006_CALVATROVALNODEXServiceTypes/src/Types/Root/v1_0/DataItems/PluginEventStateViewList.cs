/*
 * Returns a set of PluginEventStateViewItem records as one array in ReturnValue, inside a data
 * contract derived from WebServiceContainerBase.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PluginEventStateViewList : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase {
        
        private PluginEventStateViewItem[] returnValueField;

        /// <summary>
        /// The array reference is shared, not copied, so changing its elements after assignment
        /// changes what gets serialized; null and empty arrays are both accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PluginEventStateViewItem[] ReturnValue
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
