/*
 * Describes one DRS event row for a gaming device. The row is serialized field by field and also
 * annotated for CSV export and lookup handling. The raw timestamp and the offset in minutes
 * combine in DataTimeStampLocal, and the name, action and message text combine in EventSummary.
 * Neither computed property is a DataMember, so neither is sent, and both are recomputed from the
 * stored fields on each read.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Runtime.Serialization;
using System.Data.Linq;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Services;


using CALVATRO.VALNODEX.ServiceTypes.Types;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
using CALVATRO.VALNODEX.ServiceTypes.Entities.v1_0.EntityObjects;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    [DataContract]
    public class LanmedorDrsEventViewItem : IGamingDevice, ITimeOffset, IEventSummary, ITimeStamped
    {
        [DataMember][LookupFieldHint(Ignore = true)]
        public int CasinoConnectEntityId { get; set; }
        [DataMember][LookupFieldHint(Ignore = true)]
        public System.DateTime DataTimeStamp { get; set; }
        [DataMember][LookupFieldHint(Ignore = true)]
        public int LookupMasterId { get; set; }
        /// <summary>
        /// Only GamingDeviceName and GamingDeviceNumber carry a LookupKey, each equal to its own
        /// property name; every other hint attribute here sets Ignore.
        /// </summary>
        [LookupFieldHint(LookupKey = "GamingDeviceName")][CsvExport("Gaming Device Name", 1)]
        [DataMember]
        public string GamingDeviceName { get; set; }
        [DataMember][LookupFieldHint(Ignore = true)]
        public short DataOwnerID { get; set; }
        [CsvExport("Gaming Device Number", 2)]
        [DataMember][LookupFieldHint(LookupKey = "GamingDeviceNumber")]
        public string GamingDeviceNumber { get; set; }
        [DataMember][LookupFieldHint(Ignore = true)]
        public System.Guid GamingDeviceUniqueId { get; set; }
        /// <summary>
        /// The CsvExport indexes run from 0 to 6 with each used once, but not in declaration order:
        /// MessageAction takes 4 and TableType takes 6.
        /// </summary>
        [CsvExport("DRS Event", 3)]
        [DataMember]
        public int EventType { get; set; }
        [DataMember][CsvExport("DRS Message", 5)]
        public string MessageText { get; set; }
        [CsvExport("DRS Table Type", 6)]
        [DataMember]
        public int TableType { get; set; }
        [DataMember][CsvExport("DRS Action", 4)]
        public string MessageAction { get; set; }
        [DataMember][LookupFieldHint(Ignore=true)]
        public int UTCOffset { get; set; }
        [CsvExport("DateTime", 0)]
        [LookupFieldHint (Ignore = true)]
        public System.DateTime DataTimeStampLocal
        {
            get
            {
                    // Shifts the time by UTCOffset minutes and relabels its Kind as Local without
                    // any time zone conversion; for example, 14:00 with an offset of -300 gives
                    // 09:00.
                    var ret = DateTime.SpecifyKind(DataTimeStamp.AddMinutes(UTCOffset), DateTimeKind.Local);
                    return ret;
            }
        }

        [LookupFieldHint(Ignore = true)]
        public string EventSummary
        {
            get
            {
                // A null part concatenates as an empty string, so a null GamingDeviceName with
                // action A and text B gives " - A - B".
                return GamingDeviceName + " - " + MessageAction + " - " + MessageText;
            }
        }

    }
}
