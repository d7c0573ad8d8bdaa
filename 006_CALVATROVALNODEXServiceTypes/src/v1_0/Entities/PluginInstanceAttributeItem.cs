using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// One named setting of a plug-in instance; ValueString or ValueNumeric holds it.
    /// </summary>
    [DataContract]
    public class PluginInstanceAttributeItem
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string ValueString { get; set; }

        [DataMember]
        public double ValueNumeric { get; set; }
    }
}
