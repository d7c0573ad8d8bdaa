/*
 * Declares a Prism settings event whose argument carries one flag, IsBack.
 */
using System;
using Microsoft.Practices.Prism.Events;

namespace cyriTo.Events
{
    public class SettingsEvent : CompositePresentationEvent<SettingsEventArgs>
    { }

    public class SettingsEventArgs : EventArgs
    {
        public bool IsBack {get; set;}
    } 
}
