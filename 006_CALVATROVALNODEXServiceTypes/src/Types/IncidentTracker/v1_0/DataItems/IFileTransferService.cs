/*
 * Declares a WCF contract whose single upload operation is one-way, so callers get no reply back.
 */
using System.ServiceModel;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems
{
    [ServiceContract]
    public interface IFileTransferService
    {
        [OperationContract(IsOneWay = true)]
        void UploadFile(FileUploadMessage request);
    }
}
