/*
 * Defines the chart view for aggregate results, which takes DevExpress SeriesPoints in bulk or one
 * at a time. The view reports data-point selection and changes to the shown record count.
 */
using Desktop.Valnodex.Common.View;
using DevExpress.Xpf.Charts;
using System;
using System.Collections.Generic;

namespace Desktop.Valnodex.Common.QueryAggregation.Views
{
    /// <summary>
    /// Receives the new shown-record count.
    /// </summary>
    public delegate void ShownRecordsChangedDelegate(int val);

    public interface IMainAggregateView : IView
    {
        event ShownRecordsChangedDelegate OnShownRecordsChanged;
        void SetData(List<SeriesPoint> points);
        event EventHandler<AggregationDataPointSelectedArgs> DataPointSelected;
        void AddPoint(SeriesPoint point);
        void RemovePoint(SeriesPoint point); 
    }
}
