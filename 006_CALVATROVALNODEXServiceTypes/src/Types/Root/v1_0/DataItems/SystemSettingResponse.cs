/*
 * Returns one SystemSettingItem in ReturnValue, using a data contract derived from
 * WebServiceContainerBase.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SystemSettingResponse : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase {
        
        private SystemSettingItem returnValueField;

        /// <summary>
        /// Whatever is assigned, including null, is what the getter returns and what gets
        /// serialized.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SystemSettingItem ReturnValue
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
