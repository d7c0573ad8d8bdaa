/*
 * Carries a single ErrorLogItem inside the shared web-service container base, the one-record
 * counterpart to ErrorLogList.
 */
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [DataContract()]
    public class ErrorLogResponse : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase
    {
        private ErrorLogItem _returnValue;

        [DataMember()]
        public ErrorLogItem ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

    }
}
