/*
 * Compares journal queries as chart series over a shared date range. A query selected through the
 * plugin event aggregator acts as a toggle: if its QueryId is already charted that series is
 * removed, otherwise a QueryItemDataHelperCollection is built, refreshed and added. Applying a
 * range refreshes every series with the same start and length. Clicking a data point publishes a
 * result-set query for that one day, converted to UTC. A counter of outstanding loads, together
 * with delayed SetTimeout calls, drives IsBusy.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Controls.Charts;
using Desktop.Valnodex.Modules.CasinoConnect.Events;
using Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts.VisualComparison;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using Microsoft.Practices.Prism.Commands;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.VisualComparison
{
    public class JournalVisualComparisonViewModel : ViewAttachedViewModelBase<IJournalVisualComparisonView>, IJournalVisualComparisonViewModel
    {
        private readonly IPluginInstanceEventAggregator m_pluginInstanceEventAggregator;

        private readonly ICasinoConnectManager _casinoConnectManager;

        private readonly ITimeZoneHelper _timeZoneHelper;

        /// <summary>
        /// The view model subscribes to JournalQueryItemSelectedEvent here, so query selections
        /// start arriving as soon as it is constructed.
        /// </summary>
        public JournalVisualComparisonViewModel(IPluginInstanceEventAggregator pluginInstanceEventAggregator, ICasinoConnectManager casinoConnectManager, ITimeZoneHelper timeZoneHelper)
        {
            m_pluginInstanceEventAggregator = pluginInstanceEventAggregator;
            _casinoConnectManager = casinoConnectManager;
            _timeZoneHelper = timeZoneHelper;

            //
            // Range Start Date Default: Last 7 Days 
            //
            DateTime now = _timeZoneHelper.GetCorrectedLocalTimeFromUtc(DateTime.UtcNow);
            // For example, a corrected local time of the 10th at 14:30 gives a range from midnight
            // on the 3rd to midnight on the 10th.
            RangeStartDate = now.Date.AddDays(-7);
            RangeEndDate = now.Date;

            ChartData = new ObservableCollection<QueryItemDataHelperCollection>();

            SelectedDataPoint = new DelegateCommand<SeriesPointSelected>(OnSelectedDataPoint);
            ApplySummaryGraph = new DelegateCommand<object>(OnApplyRange);
            
            //
            //  Event Aggregator Subscription
            //
            pluginInstanceEventAggregator.GetEvent<JournalQueryItemSelectedEvent>()
                .Subscribe(OnQueryItemSelected);
        }

        private bool m_isBusy;
        /// <summary>
        /// Busy Flag
        /// </summary>
        public bool IsBusy
        {
            get { return m_isBusy; }
            set { m_isBusy = value; OnPropertyChanged(() => IsBusy); }
        }

        #region Range Summary Selected

        /// <summary>
        /// Counts series loads whose QueryComplete has not yet fired.
        /// </summary>
        private int m_incrementBusy = 0;

        public ICommand SelectedDataPoint { get; set; }
        public ICommand ApplySummaryGraph { get; set; }

        private DateTime m_rangeStartDate;
        public DateTime RangeStartDate
        {
            get { return m_rangeStartDate; }
            set
            {
                if (m_rangeStartDate == value)
                    return;
                m_rangeStartDate = value;
                OnPropertyChanged(() => RangeStartDate);
            }
        }

        private DateTime m_rangeEndDate;
        public DateTime RangeEndDate
        {
            get { return m_rangeEndDate; }
            set
            {
                if (m_rangeEndDate == value)
                    return;
                m_rangeEndDate = value;
                OnPropertyChanged(() => RangeEndDate);
            }
        }

        public ObservableCollection<QueryItemDataHelperCollection> ChartData { get; set; }

        private async void OnApplyRange(object e)
        {
            TimeSpan length = (RangeEndDate.Date - RangeStartDate.Date);
            // This makes the end day inclusive. A range from the 3rd to the 10th gives 7 days plus
            // almost 24 hours, which reaches just before midnight ending the 10th.
            length = length.Add(TimeSpan.FromHours(23.999999999));

            IsBusy = true;

            // Iterates over a copy because ChartData can be changed by a query selection while a
            // refresh is awaited.
            foreach (QueryItemDataHelperCollection chartCollection in new List<QueryItemDataHelperCollection>(ChartData))
            {
                // Refreshes run one after another. IsBusy is set directly here and does not use
                // the load counter.
                await chartCollection.Refresh(RangeStartDate.Date, length);
            }

            IsBusy = false;
        }

        #endregion

        private void OnSelectedDataPoint(SeriesPointSelected e)
        {
            if (!(e.Point.DataSource is QueryItemDataHelperCollection))
                return;

            var dataSet = e.Point.DataSource as QueryItemDataHelperCollection;
            if (dataSet == null)
                return;

            // The clicked argument is taken as a local day start, and the range spans it to the
            // same time on the next day.
            var dateRange = new DateRange {LowDate = (DateTime) e.Point.Argument, HighDate = ((DateTime) e.Point.Argument).AddDays(1)};

            dateRange.HighDate = _timeZoneHelper.GetCorrectedUtcTimeFromLocal(dateRange.HighDate);
            dateRange.LowDate = _timeZoneHelper.GetCorrectedUtcTimeFromLocal(dateRange.LowDate);

            // Passes an empty where-list, so the result set uses only the saved query's own
            // conditions.
            var args = new DataResultSetQueryArgs<JournalQueryItem>(dateRange, new List<string>(),
                                                                    new Valnodex.Common.Containers.SavedQueryContainer<JournalQueryItem>(dataSet.QueryItem.QueryName, dataSet.QueryItem.QueryId, dataSet.QueryItem),
                                                                        dataSet.QueryItem != null ? dataSet.QueryItem.ViewId : 0);

            m_pluginInstanceEventAggregator.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>().Publish(args);
        }

        public async void OnQueryItemSelected(JournalQueryItemSelectedEventArgs args)
        {
            JournalQueryItem queryItem = args.SelectedQuery;

            if (queryItem == null)
                return;

            // If the selected query is already charted, selecting it again removes its series and
            // nothing is loaded.
            for (int i = 0; i < ChartData.Count; i++)
            {
                QueryItemDataHelperCollection collection = ChartData[i];
                if (collection.QueryItem.QueryId == queryItem.QueryId)
                {
                    ChartData.Remove(collection);
                    return;
                }
            }

            DateTime rangeEndDate = RangeEndDate;
            TimeSpan length = (rangeEndDate.Date - RangeStartDate.Date);
            length = length.Add(TimeSpan.FromHours(23.999999999));

            var chartCollection = new QueryItemDataHelperCollection(queryItem, _casinoConnectManager, _timeZoneHelper);
            // The handler is attached before the refresh, so the completion, raised on success or
            // failure, always reaches DecrementBusy.
            chartCollection.QueryComplete += chartCollection_QueryComplete;
            IncrementBusy();

            await chartCollection.Refresh(RangeStartDate.Date, length);

            // The series is added only after its data has loaded.
            ChartData.Add(chartCollection);
        }

        void chartCollection_QueryComplete(object sender, EventArgs e)
        {
            (sender as QueryItemDataHelperCollection).QueryComplete -= chartCollection_QueryComplete;
            DecrementBusy();
        }

        void IncrementBusy()
        {
            m_incrementBusy++;
            // Schedules busy on with a short delay of 10 passed to SetTimeout.
            SetTimeout(10, () => IsBusy = true);
        }

        void DecrementBusy()
        {
            m_incrementBusy--;
            // Clamps the counter so extra completions cannot push it below zero.
            if (m_incrementBusy < 0)
                m_incrementBusy = 0;

            // Busy clears only when the last outstanding load has finished, after the 500 delay
            // passed to SetTimeout.
            if (m_incrementBusy == 0)
                SetTimeout(500, () => IsBusy = false);
        }
    }
}
