/*
 * Declares a Prism logout event whose argument carries no data.
 */
using System;
using Microsoft.Practices.Prism.Events;

namespace cyriTo.Events
{
    public class LogoutEvent : CompositePresentationEvent<LogoutEventArgs>
    {
    }

    public class LogoutEventArgs : EventArgs
    {
    }
}
