using System;
using Desktop.Valnodex.Common.Controllers;
using Microsoft.Practices.Prism.Events;

namespace Desktop.Valnodex.Common.Events
{
    /// <summary>
    /// A plug-in instance that was registered (Added) or unregistered.
    /// </summary>
    public class PluginLoadedChangedArgs : EventArgs
    {
        public IPluginInstance Plugin { get; set; }

        public bool Added { get; set; }
    }

    /// <summary>
    /// Published by the plug-in container manager when its list of plug-ins changes.
    /// </summary>
    public class PluginLoadedChanged : CompositePresentationEvent<PluginLoadedChangedArgs>
    {
    }
}
