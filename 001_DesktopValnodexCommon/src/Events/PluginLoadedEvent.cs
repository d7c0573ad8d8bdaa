using System;
using System.Collections.Generic;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using Microsoft.Practices.Prism.Events;

namespace Desktop.Valnodex.Common.Events
{
    /// <summary>
    /// The installed plug-ins that the plug-in loader announces.
    /// </summary>
    public class PluginLoadedEventArgs : EventArgs
    {
        public PluginLoadedEventArgs(IEnumerable<PluginInstalledItem> plugins)
        {
            Plugins = plugins;
        }

        public IEnumerable<PluginInstalledItem> Plugins { get; private set; }
    }

    /// <summary>
    /// Published by the plug-in loader for each installed plug-in of the user's group.
    /// </summary>
    public class PluginLoadedEvent : CompositePresentationEvent<PluginLoadedEventArgs>
    {
    }
}
