using System;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    /// <summary>
    /// One time zone: TimeZoneID is the system time zone id, FriendlyName its display name.
    /// </summary>
    [DataContract]
    public class TimeZoneItem
    {
        [DataMember]
        public string TimeZoneID { get; set; }

        [DataMember]
        public string FriendlyName { get; set; }
    }
}
