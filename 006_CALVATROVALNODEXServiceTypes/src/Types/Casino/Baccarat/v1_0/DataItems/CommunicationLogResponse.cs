/*
 * Carries a single CommunicationLogItem inside the shared web-service container base. It is the
 * one-record counterpart to the list container, and ReturnValue stays null until it is set.
 */
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [DataContract()]
    public class CommunicationLogResponse : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase
    {
        private CommunicationLogItem _returnValue;

        [DataMember()]
        public CommunicationLogItem ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

    }
}
