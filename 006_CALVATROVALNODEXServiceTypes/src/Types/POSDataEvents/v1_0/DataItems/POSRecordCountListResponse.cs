/*
 * Wraps one POSRecordCountList as the serialized ReturnValue of a response derived from
 * WebServiceContainerBase; the setter stores any value, null included.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems
{
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
    using System.Runtime.Serialization;


    [DataContract]
    public class POSRecordCountListResponse : WebServiceContainerBase
    {
        private POSRecordCountList returnValue;

        [DataMember]
        public POSRecordCountList ReturnValue
        {
            get { return this.returnValue; }
            set { this.returnValue = value; }
        }
    }
}
