using System;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems
{
    /// <summary>
    /// A server that streams a device's video: its address and the plain and SSL ports.
    /// </summary>
    [DataContract]
    public class ExportServerItem
    {
        [DataMember]
        public Guid ExportServerID { get; set; }

        [DataMember]
        public string IPAddress { get; set; }

        [DataMember]
        public int IPPort { get; set; }

        [DataMember]
        public int SslIpPort { get; set; }

        [DataMember]
        public bool UseSsl { get; set; }
    }
}
