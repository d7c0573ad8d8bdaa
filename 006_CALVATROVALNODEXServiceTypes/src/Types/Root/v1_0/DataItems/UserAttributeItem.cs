using System;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    /// <summary>
    /// One user setting; SettingType and SettingKey name it, StringValue or DoubleValue hold it.
    /// </summary>
    [DataContract]
    public class UserAttributeItem
    {
        [DataMember]
        public Guid UserID { get; set; }

        [DataMember]
        public string SettingType { get; set; }

        [DataMember]
        public string SettingKey { get; set; }

        [DataMember]
        public string StringValue { get; set; }

        [DataMember]
        public double DoubleValue { get; set; }
    }
}
