/*
 * Wraps a PluginEventStateViewQueryResults page in a WebServiceContainerBase-derived data
 * contract, so the page and its paging details travel as one ReturnValue.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PluginEventStateViewQueryResultsResponse : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase {
        
        private PluginEventStateViewQueryResults returnValueField;

        /// <summary>
        /// Null until assigned; the reference is kept without copying.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PluginEventStateViewQueryResults ReturnValue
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
