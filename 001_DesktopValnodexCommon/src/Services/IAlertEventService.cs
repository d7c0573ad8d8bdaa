using System;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// Functionality to publish Alert notifications
    /// </summary>
    public interface IAlertEventService
    {
        /// <summary>
        /// Publishes an alert with its message and time, linked to the given associable.
        /// </summary>
        void PublishAlert(string message, DateTime time, IAssociable associable);
    }
}
