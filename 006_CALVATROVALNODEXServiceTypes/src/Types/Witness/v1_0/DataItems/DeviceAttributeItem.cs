using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems
{
    /// <summary>
    /// One setting of a device: SettingKey names it (a DeviceAttributesEnum name), StringValue or
    /// DoubleValue holds it.
    /// </summary>
    [DataContract]
    public class DeviceAttributeItem
    {
        [DataMember]
        public string SettingKey { get; set; }

        [DataMember]
        public string StringValue { get; set; }

        [DataMember]
        public double DoubleValue { get; set; }
    }
}
