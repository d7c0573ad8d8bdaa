using System;
using System.Linq;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems
{
    /// <summary>
    /// A camera or other video device: its settings and the time zone it records in.
    /// </summary>
    [DataContract]
    public class DeviceItem : IAssociable, ITimeConvert
    {
        [DataMember]
        public Guid DeviceID { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool IsDisabled { get; set; }

        [DataMember]
        public DeviceAttributeItem[] DeviceAttributes { get; set; }

        /// <summary>
        /// TimeZoneInfo.ToSerializedString of the device's time zone; empty means this machine's.
        /// </summary>
        [DataMember]
        public string TimeZoneInfoString { get; set; }

        [DataMember]
        public PluginEntityItem[] PluginAssociations { get; set; }

        [DataMember]
        public PluginEntityItem PluginEntityItem { get; set; }

        [DataMember]
        public int[] Capabilities { get; set; }

        [DataMember]
        public string DeviceType { get; set; }

        public TimeZoneInfo TimeZoneInfoObject
        {
            get
            {
                return !String.IsNullOrWhiteSpace(TimeZoneInfoString) ? TimeZoneInfo.FromSerializedString(TimeZoneInfoString) : TimeZoneInfo.Local;
            }
        }

        /// <summary>
        /// The StringValue of the attribute named by key, or null when the device has none.
        /// </summary>
        public string DeviceAttributeGetString(DeviceAttributesEnum key)
        {
            if (DeviceAttributes == null)
                return null;
            var attr = DeviceAttributes.FirstOrDefault(x => x != null && x.SettingKey == key.ToString());
            return attr == null ? null : attr.StringValue;
        }

        /// <summary>
        /// A UTC time as the device's local time.
        /// </summary>
        public DateTime TimeGetLocal(DateTime date)
        {
            return TimeZoneInfo.ConvertTimeFromUtc(DateTime.SpecifyKind(date, DateTimeKind.Utc), TimeZoneInfoObject);
        }

        /// <summary>
        /// A time of the device's time zone as UTC.
        /// </summary>
        public DateTime TimeGetUtc(DateTime date)
        {
            return TimeZoneInfo.ConvertTimeToUtc(DateTime.SpecifyKind(date, DateTimeKind.Unspecified), TimeZoneInfoObject);
        }
    }
}
