/*
 * Keeps each failure field in a private backing field behind a DataMember property, so the data
 * contract serializer carries all four with every derived reply. The properties only read and
 * write their fields, so nothing ties them together.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses
{
    /// <summary>
    /// Base of every service reply container: the failure fields of IWebServiceContainerBase.
    /// </summary>
    [DataContract()]
    public class WebServiceContainerBase : IWebServiceContainerBase
    {
        /// <summary>
        /// Unset, these stay false, 0 and null, so a reply that never fills them reads as not
        /// failed.
        /// </summary>
        private bool _failed;
        private uint _failureErrorCode;
        private string _failureMessage;
        private string _failureStackTrace;

        [DataMember()]
        public bool Failed
        {
            get { return _failed; }
            set { _failed = value; }
        }

        [DataMember()]
        public uint FailureErrorCode
        {
            get { return _failureErrorCode; }
            set { _failureErrorCode = value; }
        }

        [DataMember()]
        public string FailureMessage
        {
            get { return _failureMessage; }
            set { _failureMessage = value; }
        }

        [DataMember()]
        public string FailureStackTrace
        {
            get { return _failureStackTrace; }
            set { _failureStackTrace = value; }
        }
    }
}
