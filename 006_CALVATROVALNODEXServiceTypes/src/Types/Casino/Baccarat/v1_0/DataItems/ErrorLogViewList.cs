/*
 * Wraps an array of ErrorLogViewItem records, the error entries that carry a display ID and name,
 * in the shared container base for transport.
 */
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [DataContract()]
    public class ErrorLogViewList : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase
    {
        private ErrorLogViewItem[] _returnValue;

        [DataMember()]
        public ErrorLogViewItem[] ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }
    }
}
