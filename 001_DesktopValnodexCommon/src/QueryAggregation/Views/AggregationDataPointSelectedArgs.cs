/*
 * Carries the chart point the user clicked in the aggregation view to its view model.
 */
using System;
using Desktop.Valnodex.Common.QueryAggregation.ViewModels;

namespace Desktop.Valnodex.Common.QueryAggregation.Views
{
    public class AggregationDataPointSelectedArgs : EventArgs
    {
        public AggregationSeriesPoint Point
        { get; set; }
    }
}
