/*
 * Failure state for web service results: a Failed flag plus a numeric error code, a message and a
 * stack trace, each marked DataMember and both readable and settable by implementers.
 */
using System.ServiceModel.Web;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces
{
    public interface IWebServiceContainerBase
    {
        #region Properties
        [DataMember]
        bool Failed { get; set; }
        [DataMember]
        uint FailureErrorCode { get; set; }
        [DataMember]
        string FailureMessage { get; set; }
        [DataMember]
        string FailureStackTrace { get; set; }
        #endregion Properties
    }
}
