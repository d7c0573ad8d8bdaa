/*
 * A data-contract record for one alert raised against a gaming device. It carries a stored
 * timestamp, a per-item offset in minutes and the device's identifiers, from which a local time is
 * derived for CSV export. The master id, device id, unique id, owner id and offset are flagged so
 * the lookup hint attribute ignores them, while the device number, name and message are not.
 */
using System;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.Interfaces;
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
#pragma warning disable 1591

    [DataContract]
    public class JournalAlertViewItem : ITimeStamped, IGamingDevice, ITimeOffset
    {
        [DataMember]
        [LookupFieldHint( Ignore = true )]
        public int LookupMasterId { get; set; }

		[DataMember]
        public DateTime DataTimeStamp { get; set; }

        [DataMember]
        [LookupFieldHint( Ignore = true )]
        public int GamingDeviceId { get; set; }

        [DataMember]
        public string GamingDeviceNumber { get; set; }

        [DataMember]
        public string GamingDeviceName { get; set; }

        [DataMember]
        [LookupFieldHint( Ignore = true )]
        public Guid GamingDeviceUniqueId { get; set; }

        [DataMember]
        public String AlertMessage { get; set; }

        [DataMember]
        [LookupFieldHint(Ignore = true)]
        public Int16 DataOwnerID { get; set; }

        [CsvExport( "DateTime", 3 )]
        [LookupFieldHint( Ignore = true )]
        public DateTime DataTimeStampLocal
        {
            get
            {
                // Adds UTCOffset minutes to DataTimeStamp and tags the result as Local, so 12:00
                // with an offset of -300 reads back as 07:00. It has no DataMember, so it is
                // recomputed on every read and never sent.
                DateTime dateTimeStampLocal = DateTime.SpecifyKind( DataTimeStamp.AddMinutes( UTCOffset ), DateTimeKind.Local );
                return dateTimeStampLocal;
            }
        }
        /// <summary>
        /// Offset in minutes, and it may be negative. DataTimeStampLocal is only correct once this
        /// has been set.
        /// </summary>
        [DataMember]
        [LookupFieldHint( Ignore = true )]
        public int UTCOffset { get; set; }
    }
#pragma warning restore 1591
}
