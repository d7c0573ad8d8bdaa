/*
 * Wraps an array of CommunicationLogViewItem records, the log entries with a display ID and name,
 * in the shared container base for transport as one data contract.
 */
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [DataContract()]
    public class CommunicationLogViewList : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase
    {
        private CommunicationLogViewItem[] _returnValue;

        [DataMember()]
        public CommunicationLogViewItem[] ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }
    }
}
