/*
 * WCF download reply message that pairs file metadata, sent in a must-understand header, with the
 * file contents sent as a stream in the message body.
 */
using System.ServiceModel;
using System.IO;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems
{
    [MessageContract]
    public class FileDownloadReturnMessage
    {
        [MessageHeader(MustUnderstand = true)]
        public FileMetaData DownloadedFileMetadata;

        [MessageBodyMember(Order = 1)]
        public Stream FileByteStream;

        /// <summary>
        /// Keeps both references as passed in; the stream is not read here.
        /// </summary>
        public FileDownloadReturnMessage (FileMetaData metaData, Stream stream)
        {
            DownloadedFileMetadata = metaData;
            FileByteStream = stream;
        }
    }
}
