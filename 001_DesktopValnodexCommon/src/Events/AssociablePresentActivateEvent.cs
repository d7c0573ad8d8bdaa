using System;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using Microsoft.Practices.Prism.Events;

namespace Desktop.Valnodex.Common.Events
{
    /// <summary>
    /// A request to present an associable (for example play its video) at a time of interest.
    /// </summary>
    public class AssociablePresentArgs : EventArgs
    {
        public bool Activate { get; set; }

        /// <summary>
        /// The associable to present; its plug-in entity tells which plug-in instance handles it.
        /// </summary>
        public IAssociable Associable { get; set; }

        /// <summary>
        /// The associable that the request is about.
        /// </summary>
        public IAssociable AssociableOfInterest { get; set; }

        public DateTime TimeOfInterest { get; set; }
    }

    /// <summary>
    /// Published to ask the plug-in instance that owns an associable to present it.
    /// </summary>
    public class AssociablePresentActivateEvent : CompositePresentationEvent<AssociablePresentArgs>
    {
    }
}
