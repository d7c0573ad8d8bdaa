/*
 * Wraps an array of ErrorLogItem records in the shared container base. Because of the KnownType
 * attribute on ErrorLogItem, the elements may also be ErrorLogViewItem instances.
 */
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [DataContract()]
    public class ErrorLogList : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase
    {
        private ErrorLogItem[] _returnValue;

        [DataMember()]
        public ErrorLogItem[] ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }
    }
}
