using System;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    /// <summary>
    /// One review of a plug-in event: who looked at which event, when, for how long (seconds), and
    /// the status it was left in.
    /// </summary>
    [DataContract]
    public class PluginEventStateViewItem
    {
        [DataMember]
        public int EventStatusId { get; set; }

        [DataMember]
        public Guid PluginInstalledId { get; set; }

        [DataMember]
        public byte ViewId { get; set; }

        [DataMember]
        public DateTime DataTimeStamp { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public byte CurrentStatus { get; set; }

        [DataMember]
        public int ReviewDuration { get; set; }

        [DataMember]
        public string EventMessage { get; set; }

        [DataMember]
        public DateTime ReviewedAt { get; set; }

        [DataMember]
        public Guid EntityUniqueId { get; set; }
    }
}
