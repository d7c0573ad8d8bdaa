using Microsoft.Practices.Prism.Events;

namespace Desktop.Valnodex.Common.Events
{
    /// <summary>
    /// The event aggregator of one plug-in instance, apart from the program-wide one.
    /// </summary>
    public interface IPluginInstanceEventAggregator : IEventAggregator
    {
    }

    /// <summary>
    /// A plug-in instance's own event aggregator.
    /// </summary>
    public class PluginInstanceEventAggregator : EventAggregator, IPluginInstanceEventAggregator
    {
    }
}
