/*
 * WCF download request message whose only content is the file metadata, sent as a must-understand
 * header.
 */
using System.ServiceModel;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems
{
    [MessageContract]
    public class FileDownloadMessage
    {
        [MessageHeader(MustUnderstand = true)]
        public FileMetaData FileMetaData;
    }
}
