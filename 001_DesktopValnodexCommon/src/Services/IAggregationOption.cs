using System;
using Desktop.Valnodex.Common.QueryAggregation.Events;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// Raised to ask for the query aggregate window to load.
    /// </summary>
    public interface IAggregationOption
    {
    event EventHandler<LoadAggreagtionArgs> LoadAggregation;

    /// <summary>
    /// Disable the option to load/show the query aggregate window
    /// </summary>
    bool DisableAggregationOption { get; set; }
    }
}
