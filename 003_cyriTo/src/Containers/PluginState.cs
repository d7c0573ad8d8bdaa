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

        /// <summary>
        /// Takes on a saved state in place, as the plug-in's parts hold this object. Placement stays:
        /// it is where the host has the overlay now, and docking by the restored preference sets it.
        /// </summary>
        public void Restore(PluginState saved)
        {
            CameraNumber = saved.CameraNumber;
            Time = saved.Time;
            IsLeft = saved.IsLeft;
            IsFullScreen = saved.IsFullScreen;
            LastAssociatedData = saved.LastAssociatedData;
        }
    }
}
