using System;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems
{
    /// <summary>
    ///  Used int transfer of data, ArchiverHoursAvailable from service to client. 
    /// </summary>
    [DataContract]
    public class ArchiverHoursAvailable
    {
        /// <summary>
        /// Date in UTC 
        /// </summary>
        [DataMember]
        public DateTime UTCDateSelected { get; set; }
        
        /// <summary>
        /// Hrs available in thesrelected day 
        /// </summary>
        [DataMember]
        public int [] UTCHours { get; set; }

        /// <summary>
        /// Creates an empty instance.
        /// </summary>
        public ArchiverHoursAvailable()
        {
        }

        /// <summary>
        /// Creates an instance holding the given UTC hours.
        /// </summary>
        public ArchiverHoursAvailable(int[] utcHours)
        {
            UTCHours = utcHours;
        }

    }

    /// <summary>
    /// Response packet used to transport ArchiverHoursAvailable value
    /// </summary>
    [DataContract]
    public class ArchiverHoursAvailableResponse : WebServiceContainerBase
    {
        /// <summary>
        /// Single archiver hours details, may be null if not found. 
        /// </summary>
        [DataMember]
        public ArchiverHoursAvailable ReturnValue { get; set; }

    }

}
