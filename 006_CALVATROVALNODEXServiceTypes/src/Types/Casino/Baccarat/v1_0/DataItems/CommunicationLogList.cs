/*
 * Wraps an array of CommunicationLogItem records in the shared web-service container base, so a
 * list of communication log entries travels as one data contract.
 */
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [DataContract()]
    public class CommunicationLogList : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase
    {
        private CommunicationLogItem[] _returnValue;

        [DataMember()]
        public CommunicationLogItem[] ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

    }
}
