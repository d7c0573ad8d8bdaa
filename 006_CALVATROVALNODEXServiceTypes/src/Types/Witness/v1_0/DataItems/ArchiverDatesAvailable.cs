using System;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems
{
    /// <summary>
    ///  Used int transfer of data, ArchiverDatesAvailable from service to client. 
    /// </summary>
    [DataContract]
    public class ArchiverDatesAvailable
    {
        /// <summary>
        /// UTC dates range for a particular archiver . 
        /// </summary>
        [DataMember]
        public DateTime[] UTCDatesAvailable { get; set; }

        /// <summary>
        /// Identifier of the archive. 
        /// </summary>
        [DataMember]
        public Guid ArchiveID { get; set; }

        /// <summary>
        /// Creates an empty instance.
        /// </summary>
        public ArchiverDatesAvailable()
        {
        }

        /// <summary>
        /// Creates an instance holding the given UTC dates.
        /// </summary>
        public ArchiverDatesAvailable(DateTime[] utcDatesAvailable)
        {
            UTCDatesAvailable = utcDatesAvailable;
        }
       

    }

    /// <summary>
    /// Response packet used to transport single ArchiverDatesAvailable value
    /// </summary>
    [DataContract]

    public class ArchiverDatesAvailableResponse : WebServiceContainerBase
    {
        /// <summary>
        /// Single archiver dates details, may be null if not found. 
        /// </summary>
        [DataMember]
        public ArchiverDatesAvailable ReturnValue { get; set; }

    }

}
