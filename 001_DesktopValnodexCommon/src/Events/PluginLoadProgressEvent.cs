using System;
using Microsoft.Practices.Prism.Events;

namespace Desktop.Valnodex.Common.Events
{
    /// <summary>
    /// A progress notice of a plug-in instance that is loading.
    /// </summary>
    public class PluginLoadProgressInfo : EventArgs
    {
    }

    /// <summary>
    /// Published on a plug-in instance's own event aggregator while the plug-in loads.
    /// </summary>
    public class PluginLoadProgressEvent : CompositePresentationEvent<PluginLoadProgressInfo>
    {
    }
}
