/*
 * Data contract that names a file by a required media GUID and an optional file name, serialized
 * in that order.
 */
using System.ServiceModel;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
using System;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems
{
    [DataContract]
    public class FileMetaData
    {
        [DataMember(Name = "MediaID", Order = 0, IsRequired = true)]
        public Guid MediaID;

        /// <summary>
        /// Because IsRequired is false, FileName may be missing from the wire, while a message
        /// without MediaID fails to deserialize.
        /// </summary>
        [DataMember(Name = "FileName", Order = 1, IsRequired = false)]
        public string FileName;

        public FileMetaData(string fileName, Guid mediaID)
        {
            this.FileName = fileName;
            this.MediaID = mediaID;
        }
    }
}
