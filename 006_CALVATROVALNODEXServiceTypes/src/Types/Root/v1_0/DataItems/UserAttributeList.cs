/*
 * Returns UserAttributeItem records as one array in ReturnValue, inside a data contract derived
 * from WebServiceContainerBase.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserAttributeList : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase {
        
        private UserAttributeItem[] returnValueField;

        /// <summary>
        /// Null and empty arrays are both accepted, and the array is shared rather than copied.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserAttributeItem[] ReturnValue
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
