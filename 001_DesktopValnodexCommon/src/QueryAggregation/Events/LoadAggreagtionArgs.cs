using System;
using Desktop.Valnodex.Common.QueryAggregation.ViewModels;

namespace Desktop.Valnodex.Common.QueryAggregation.Events
{
    /// <summary>
    /// Asks for the aggregate window to load with these options.
    /// </summary>
    public class LoadAggreagtionArgs : EventArgs
    {
        public AggregateOptions Options { get; set; }
    }
}
