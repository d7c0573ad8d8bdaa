using System;
using System.Runtime.Serialization;

namespace cyriTo.Containers
{
    /// <summary>
    /// What the host keeps of the plug-in between its sessions (GetPluginState/SetPluginState):
    /// the camera and time last queued, and the overlay's placement and selection.
    /// </summary>
    [DataContract]
    public class PluginState
    {
        [DataMember]
        public string CameraNumber { get; set; }

        [DataMember]
        public DateTime Time { get; set; }

        [DataMember]
        public Placement Placement { get; set; }

        [DataMember]
        public bool IsLeft { get; set; }

        [DataMember]
        public bool IsFullScreen { get; set; }

        [DataMember]
        public Guid LastAssociatedData { get; set; }
    }
}
