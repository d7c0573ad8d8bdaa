/*
 * WCF upload message: the file metadata travels as a must-understand header and the file contents
 * as a stream in the body.
 */
using System.ServiceModel;
using System.IO;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems
{
    [MessageContract]
    public class FileUploadMessage
    {
        [MessageHeader(MustUnderstand = true)]
        public FileMetaData Metadata;

        [MessageBodyMember(Order = 1)]
        public Stream FileByteStream;
    }
}
