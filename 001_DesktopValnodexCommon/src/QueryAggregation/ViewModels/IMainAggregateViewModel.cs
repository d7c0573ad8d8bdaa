/*
 * The aggregate window's view model exposes its view and takes AggregateOptions. It raises events
 * when it closes and when a result is selected.
 */
using System;
using Desktop.Valnodex.Common.QueryAggregation.Events;

namespace Desktop.Valnodex.Common.QueryAggregation.ViewModels
{
    public interface IMainAggregateViewModel
    {
        object View { get; }
        event EventHandler Close;
        void SetAggregateOptions(AggregateOptions req);
        event EventHandler<AggregationResultSelectedArgs> OnAggregationResultSelected;
    }
}
