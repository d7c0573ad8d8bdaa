/*
 * Shows a query's results broken down by one field as chart points, and turns a click on a point
 * into an event for drilling into that result. SetAggregateOptions stores the query settings,
 * fetches the field list while none has been loaded yet, and queries again if a field is already
 * chosen. Choosing a field submits an aggregate query, and its callback stores the results and
 * rebuilds the chart. Changing the parse mode or the shown-record count rebuilds the chart from
 * the stored results without querying again. Items beyond the shown count are summed into one
 * "Other" point, which ShowAggregatedOtherData adds to or removes from the view.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Input;
using DevExpress.Xpf.Charts;
using CALVATRO.VALNODEX.Client.AggregateServices.v1_0.Enumerators;
using CALVATRO.VALNODEX.Client.AggregateServices.v1_0.Interfaces;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Export;
using Desktop.Valnodex.Common.QueryAggregation.Views;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.ViewModel;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Unity;
using Application = System.Windows.Application;
using MessageBox = System.Windows.MessageBox;


namespace Desktop.Valnodex.Common.QueryAggregation.ViewModels
{
    internal class MainAggregateViewModel : ViewAttachedViewModelBase<IMainAggregateView>, IMainAggregateViewModel
    {
        readonly IAggregateServiceManager m_aggregateService;
        readonly IUnityContainer _container;
        List<string> m_availableFields;
        string m_selectedField;
        /// <summary>
        /// Holds the query type, time window, stored query ID and parameters. SetAggregateOptions
        /// sets it; QueryAggregate and the point-selected handler read it.
        /// </summary>
        AggregateOptions m_aggregateOptions;
        bool m_showAggregatedOtherData;

        /// <summary>
        /// Rebuilt from scratch on every ParseAndSetData call and handed to the view.
        /// </summary>
        List<SeriesPoint> m_points;
        /// <summary>
        /// The "Other" point is kept apart from m_points so ShowAggregatedOtherData can add it to
        /// or remove it from the view without a rebuild. It is null when there are no results or
        /// the leftover sum is not above zero.
        /// </summary>
        SeriesPoint m_aggregatedOtherData;
        public MainAggregateViewModel(IAggregateServiceManager aggregateService, IUnityContainer container)
            : base()
        {

            m_aggregateService = aggregateService;
            _container = container;
            CloseCommand = new DelegateCommand(OnCloseCommand);
            CommandExport = new DelegateCommand(OnCommandExport);
        }

        [Dependency]
        public ITimeZoneHelper TimeZoneHelper
        { get; set; }

        string m_title;
        /// <summary>
        /// Default cap of 15 chart points. ParseAndSetData compares it with its item counter.
        /// </summary>
        private double m_shownRecords = 15;
        double m_totalRecords = 0;
        bool m_isBusy;
        [Dependency]
        public override IMainAggregateView InnerView
        {
            get { return m_internalView; }
            // Unity injects the view here. The setter links the view to this view model and
            // subscribes to the view's point-click and slider events.
            set
            {
                m_internalView = value;
                m_internalView.SetViewModel(this);
                View = value;
                m_internalView.DataPointSelected += m_internalView_DataPointSelected;
                m_internalView.OnShownRecordsChanged += m_internalView_OnShownRecordsChanged;
            }
        }




        /// <summary>
        /// The slider's new count becomes ShownRecords, which ParseAndSetData reads.
        /// </summary>
        void m_internalView_OnShownRecordsChanged(int val)
        {
            ShownRecords = val;
            // Does nothing until the first query results have arrived.
            ParseAndSetData(DataParseMode);
        }

        public bool IsBusy
        {
            get { return m_isBusy; }
            set
            {
                m_isBusy = value;
                OnPropertyChanged(() => IsBusy);
            }
        }

        string _errorMessage;
        public string ErrorMessage
        {
            get { return _errorMessage; }
            set
            {
                _errorMessage = value;
                OnPropertyChanged(() => ErrorMessage);
            }
        }


        IMainAggregateView m_internalView;

        /// <summary>
        /// Raises OnAggregationResultSelected only when there are subscribers and the clicked point
        /// carries query parts.
        /// </summary>
        void m_internalView_DataPointSelected(object sender, AggregationDataPointSelectedArgs e)
        {
            if (OnAggregationResultSelected != null)
            {
                var arg = new AggregationResultSelectedArgs();
                arg.Column = SelectedField;
                arg.DateTime = m_aggregateOptions.dateTime;
                arg.Range = m_aggregateOptions.range;
                arg.StoredQueryID = m_aggregateOptions.storedQueryID;
                try
                {
                    if (e.Point.QueryPart != null)
                    {
                        // The query parts are cast to string[]. Any exception from this cast or
                        // from the handlers ends in the empty catch, so nothing is raised or
                        // reported.
                        var val = (string[])e.Point.QueryPart;
                        arg.QueryParameters = new List<string>();
                        // Empty entries are dropped, so {"a", "", "b"} becomes ["a", "b"].
                        foreach (var s in val)
                        {
                            if (!String.IsNullOrEmpty(s))
                            {
                                arg.QueryParameters.Add(s);
                            }
                        }
                        // The "Other" point is built with null query parts, so clicking it never
                        // raises this event.
                        OnAggregationResultSelected(this, arg);
                    }
                }
                catch (Exception exception)
                {
                }
            }
        }
        public event EventHandler Close;

        void OnCloseCommand()
        {
            if (Close != null)
                Close(this, new EventArgs());
        }

        public List<string> AvailableFields
        {
            get { return m_availableFields; }
            private set
            {
                m_availableFields = value; OnPropertyChanged(() => AvailableFields);
            }
        }

        public bool ShowAggregatedOtherData
        {
            get { return m_showAggregatedOtherData; }
            set
            {
                m_showAggregatedOtherData = value; OnPropertyChanged(() => ShowAggregatedOtherData);

                // Changes the view directly, using the cached "Other" point. If no such point
                // exists, only the flag changes, and it takes effect at the next rebuild.
                if (ShowAggregatedOtherData)
                {
                    if (m_aggregatedOtherData != null)
                    {
                        m_internalView.AddPoint(m_aggregatedOtherData);
                    }
                }
                else
                {
                    if (m_aggregatedOtherData != null)
                    {
                        m_internalView.RemovePoint(m_aggregatedOtherData);
                    }
                }
            }
        }
        public string Title
        {
            get { return m_title; }
            set { m_title = value; OnPropertyChanged(() => Title); }
        }

        public double TotalRecords
        {
            get { return m_totalRecords; }
            set { m_totalRecords = value; OnPropertyChanged(() => TotalRecords); }
        }

        public double ShownRecords
        {
            get { return m_shownRecords; }
            set
            {
                m_shownRecords = value;
                OnPropertyChanged(() => ShownRecords);
            }
        }

        public bool UseBottomResults
        { get; set; }

        /// <summary>
        /// Top takes items from the start of AggregateItems and Bottom takes them from the end, in
        /// the order the service returned them.
        /// </summary>
        public enum ParseMode
        {
            Top, Bottom
        }

        ParseMode m_dataParseMode = ParseMode.Top;

        public ParseMode DataParseMode
        {
            get { return m_dataParseMode; }
            set
            {
                m_dataParseMode = value;
                OnPropertyChanged(() => DataParseMode);
                // Every mode change rebuilds the chart at once.
                ParseAndSetData(DataParseMode);
            }
        }

        AggregateResults m_results = null;
        private void ParseAndSetData(ParseMode mode)
        {
            // Before the first results arrive, the view is left as it is.
            if (m_results == null) { return; }

            m_points = new List<SeriesPoint>();
            m_aggregatedOtherData = null;
            int i = 0;
            double otherData = 0;
            // Counts all items, not just the ones shown.
            TotalRecords = m_results.AggregateItems.Length;

            switch (mode)
            {
                case ParseMode.Top:
                    foreach (var aggregateItem in m_results.AggregateItems)
                    {
                        // With 20 items and ShownRecords 15, items 0 to 14 become points, and the
                        // loop below sums items 15 to 19 into otherData.
                        if (i >= ShownRecords)
                            break;

                        m_points.Add(new AggregationSeriesPoint(aggregateItem.Name + " - " + aggregateItem.Value + " ", aggregateItem.Value, aggregateItem.QueryParts));
                        ++i;
                    }

                    for (int j = i; j < m_results.AggregateItems.Length; ++j)
                    {
                        otherData += (m_results.AggregateItems[j].Value);
                    }

                    break;

                case ParseMode.Bottom:
                    // k ends as the index just below the last item taken. With 20 items and 15
                    // shown, j runs from 19 down to 5, so k is 4 and items 4 to 0 are summed. If
                    // every item is taken, k becomes -1 and nothing is summed. If ShownRecords is
                    // 0, k stays at the last index and all items go to "Other".
                    int k = m_results.AggregateItems.Length - 1;
                    for (int j = m_results.AggregateItems.Length - 1; j >= 0; j--)
                    {
                        if (i >= ShownRecords)
                            break;

                        var aggregateItem = m_results.AggregateItems[j];
                        m_points.Add(new AggregationSeriesPoint(aggregateItem.Name + " - " + aggregateItem.Value + " ",
                                                                aggregateItem.Value, aggregateItem.QueryParts));

                        ++i;
                        k = j - 1;
                    }

                    for (int j = k; j >= 0; j--)
                    {
                        otherData += (m_results.AggregateItems[j].Value);
                    }

                    break;
                default:
                    throw new ArgumentOutOfRangeException("mode");
            }

            // A leftover sum of zero or below produces no "Other" point.
            if (otherData > 0)
            {
                m_aggregatedOtherData = new AggregationSeriesPoint("Other", otherData, null);
                // The point stays in the field even when hidden, so turning the flag on later can
                // add it.
                if (ShowAggregatedOtherData)
                {
                    m_points.Add(m_aggregatedOtherData);
                }
            }

            InnerView.SetData(m_points);
        }

        IQueueItem m_aggregateSubmitQueryQueueItem;

        /// <summary>
        /// Converts the local window start, and start plus range, to UTC, then submits the query
        /// asynchronously. The callbacks report the results or the error.
        /// </summary>
        void QueryAggregate()
        {
            ErrorMessage = string.Empty;

            var start = TimeZoneHelper.GetCorrectedUtcTimeFromLocal(m_aggregateOptions.dateTime);
            var end = TimeZoneHelper.GetCorrectedUtcTimeFromLocal(m_aggregateOptions.dateTime.Add(m_aggregateOptions.range));

            Action<AggregateResults> action = r =>
            {
                // Both callbacks clear the pending item, so a non-null value means a request is
                // still running.
                this.m_aggregateSubmitQueryQueueItem = null;
                IsBusy = false;
                m_results = r;
                ParseAndSetData(DataParseMode);
            };
            // On failure m_results keeps the previous results, so a later mode or count change
            // redraws them even though TotalRecords now reads 0.
            Action<Exception> exception = ex =>
            {
                this.m_aggregateSubmitQueryQueueItem = null;
                TotalRecords = 0;
                IsBusy = false;

                ErrorMessage = ex.Message;
            };
            // A request that has not yet called back is cancelled before the new one is submitted.
            if (this.m_aggregateSubmitQueryQueueItem != null)
            {
                this.m_aggregateSubmitQueryQueueItem.CancelRequest();
            }
            this.m_aggregateSubmitQueryQueueItem = m_aggregateService.AggregateSubmitQuery(m_aggregateOptions.queryType,
                                                                             start, end,
                                                                             m_aggregateOptions.storedQueryID,
                                                                             m_aggregateOptions.queryParameters,
                                                                             SelectedField,
                                                                             action, exception);

            // Empties the chart while the new query runs.
            InnerView.SetData(new List<SeriesPoint>());
            IsBusy = true;
        }


        public bool IsGraphSelectable
        { get; set; }

        public string SelectedField
        {
            get { return m_selectedField; }
            set
            {
                m_selectedField = value;
                // A click on the graph is meaningful only once a field is chosen.
                if (!String.IsNullOrEmpty(SelectedField))
                {
                    IsGraphSelectable = true;
                }
                else
                {
                    IsGraphSelectable = false;
                }
                OnPropertyChanged(() => IsGraphSelectable);
                OnPropertyChanged(() => SelectedField);
                // The query runs on every assignment, including an empty field.
                QueryAggregate();
            }
        }

        public ObservableCollection<SeriesPoint> SeriesData
        { get; private set; }

        /// <summary>
        /// Stores the options and updates the title. The field list is fetched only while
        /// AvailableFields is null: after a success it stays set, and after a failure it stays
        /// null, so the next call asks again.
        /// </summary>
        public void SetAggregateOptions(AggregateOptions req)
        {
            m_aggregateOptions = req;
            Title = req.queryTitle;

            if (AvailableFields == null)
            {
                IsBusy = true;
                m_aggregateService.GetAggregateFields(req.queryType, r =>
                                                                         {
                                                                             IsBusy = false;
                                                                             AvailableFields = new List<string>(r);
                                                                             // Returns early unless results already exist, so
                                                                             // this redraws only when a query finished first.
                                                                             ParseAndSetData(DataParseMode);
                                                                         }, ex =>
                                                                                {
                                                                                    TotalRecords = 0;
                                                                                    IsBusy = false;
                                                                                });
            }
            if (!String.IsNullOrEmpty(SelectedField))
            {
                // Reruns the current field's query against the new time window and parameters.
                QueryAggregate();
            }
        }

        public ICommand CloseCommand
        { get; private set; }
        public DelegateCommand CommandExport
        { get; private set; }

        void OnCommandExport()
        {
            // Export does nothing when there are no items to write.
            if (m_results == null ||
                m_results.AggregateItems == null || m_results.AggregateItems.Length == 0)
                return;

            // For example, a Title of "Sales" gives "AggregateData-Sales.csv".
            var exportName = String.Format("{0}-{1}.csv", "AggregateData", Title);
            var exportcontrol = _container.Resolve<IExportControl>();
            var service = _container.Resolve<IGlobalDialogService>();

            // The raw aggregate items are exported, not the trimmed chart points, so hidden and
            // "Other" items are included.
            exportcontrol.SetData(m_results.AggregateItems, exportName);


            (exportcontrol as System.Windows.Controls.Control).Width = 650;
            (exportcontrol as System.Windows.Controls.Control).Height = 300;
            service.ShowDialog(exportcontrol);
        }

        /// <summary>
        /// Raised by the point-selected handler with the chosen field, the time window and the
        /// point's query parameters.
        /// </summary>
        public event EventHandler<AggregationResultSelectedArgs> OnAggregationResultSelected;

    }
}
