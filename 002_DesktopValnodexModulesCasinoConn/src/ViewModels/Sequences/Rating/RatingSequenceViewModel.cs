/*
 * Shows the rating records for one casino gaming device or location around a chosen time. Setting
 * EntityItem builds the query filter, and setting CurrentTime starts RequestNewData, which a
 * DispatcherTimer throttles to at most one query every three seconds. Each refresh runs two
 * journal queries and merges them by OriginalTransactionId. It then updates the open, closed and
 * pinned collections in place, so existing containers keep their identity. The drill-down commands
 * publish queries on the plugin event aggregator, and the time commands raise OnTimeSelected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Controls.Collections;
using Desktop.Valnodex.Controls.Charts;
using Desktop.Valnodex.Modules.CasinoConnect.Events;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Ratings;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Rating
{
    /// <summary>
    /// Open, closed and pinned containers are kept in three collections that all sort with
    /// RatingContainerSort. The code moves a container from one collection to another rather than
    /// copying it, and it looks collections up in the order Open, Closed, Pinned.
    /// </summary>
    public class RatingSequenceViewModel : ViewAttachedViewModelBase<IRatingSequenceView>, IRatingSequenceViewModel
    {
        readonly ICasinoConnectManager _casinoConnectManager;
        readonly IPluginInstanceEventAggregator _pluginInstanceEventAggregator;
        readonly IUnityContainer _container;
        readonly ITimeDisplayPreference _timeDisplayPreference;
        /// <summary>
        /// DateTime.MinValue marks "no query yet", so the next request passes the throttle check at
        /// once. DisableCurrentTimeUpdate resets the field to this value for the same reason.
        /// </summary>
        private DateTime _lastQueryCalled = DateTime.MinValue;
        /// <summary>
        /// Used both as the retry timer interval and as the throttle window in RequestNewData, so a
        /// deferred request is retried about one window later.
        /// </summary>
        private TimeSpan _minUpdateFrequency = TimeSpan.FromSeconds(3);

        private DateTime _currentTime;
        private bool _requestPending = false;
        private CasinoConnectEntityItem m_entityItem;
        private object m_headerInfo;
        private RatingContainer _lastUpdatedContainer;
        private bool _lastUpdatedContainerSet;
        bool _isLocation;
        public SortableObservableCollection<RatingContainer, System.Collections.Generic.IComparer<RatingContainer>> PinnedItems { get; private set; }
        /// <summary>
        /// Rating ids the user pinned. The list outlives the containers themselves, so a pinned
        /// rating that drops out of a query and later returns is put back into PinnedItems.
        /// </summary>
        public readonly List<String> _pinnedDocumnetNumbers = new List<string>();
        public SortableObservableCollection<RatingContainer, System.Collections.Generic.IComparer<RatingContainer>> OpenRatings { get; private set; }
        public SortableObservableCollection<RatingContainer, System.Collections.Generic.IComparer<RatingContainer>> ClosedRatings { get; private set; }
        /// <summary>
        /// Works as a one-shot retry. Each tick calls RequestNewData, which stops the timer first
        /// and restarts it only when it has to defer again.
        /// </summary>
        protected DispatcherTimer _updateTimer = new DispatcherTimer();

        /// <summary>
        /// Filter statements copied into every query. The list stays empty until EntityItem is set
        /// to a gaming device or a location.
        /// </summary>
        private List<String> _queryString = new List<string>();
        private bool _disableCurrentTimeUpdate = false;
        /// <summary>
        /// Every collection gets its own RatingContainerSort instance. The timer tick is wired
        /// here, so no retry can happen unless it goes through RequestNewData.
        /// </summary>
        public RatingSequenceViewModel(ICasinoConnectManager casinoConnectManager, IPluginInstanceEventAggregator pluginInstanceEventAggregator, IUnityContainer container, ITimeDisplayPreference timeDisplayPreference)
        {
            _casinoConnectManager = casinoConnectManager;
            _pluginInstanceEventAggregator = pluginInstanceEventAggregator;
            _container = container;

            this.IsClockMaster = false;
            SelectTime = new DelegateCommand<object>(OnSelectTime);

            _timeDisplayPreference = timeDisplayPreference;

            this.ViewerTimeSpan = TimeSpanEnum.Minute1;
            _updateTimer.Interval = _minUpdateFrequency;
            _updateTimer.Tick += RequestNewData;

            MaxRecordsRequest = 300;
            MaxRecordsTotal = 300;
            PinnedItems = new SortableObservableCollection<RatingContainer, IComparer<RatingContainer>>(new RatingContainerSort());
            OpenRatings = new SortableObservableCollection<RatingContainer, IComparer<RatingContainer>>(new RatingContainerSort());
            ClosedRatings = new SortableObservableCollection<RatingContainer, IComparer<RatingContainer>>(new RatingContainerSort());
            CommandEmployeeDrillDown = new DelegateCommand<JournalRatingViewItem>(OnCommandEmployeeDrillDown);
            CommandGotoTime = new DelegateCommand<DateTime?>(OnCommandGotoTime);
            CommandPatronDrillDown = new DelegateCommand<JournalRatingViewItem>(OnCommandPatronDrillDown);
            CommandTogglePin = new DelegateCommand<RatingContainer>(OnCommandTogglePin);
            CommandTransactionDrillDown = new DelegateCommand<JournalRatingViewItem>(OnCommandTransactionDrillDown);

        }

        /// <summary>
        /// While this is true, RequestNewData returns at once and leaves the timer stopped.
        /// Clearing it resets the throttle and assigns CurrentTime to itself. That assignment goes
        /// through the setter, so a refresh for the held time starts immediately.
        /// </summary>
        public bool DisableCurrentTimeUpdate
        {
            get { return _disableCurrentTimeUpdate; }
            set
            {
                _disableCurrentTimeUpdate = value;
                if (!_disableCurrentTimeUpdate)
                {
                    _lastQueryCalled = DateTime.MinValue;
                    CurrentTime = CurrentTime;
                }
            }
        }

        /// <summary>
        /// Picks the query filter by entity type. For a gaming device with id 42 the filter becomes
        /// "CasinoConnectEntityId == 42"; for a location with id 42 it becomes "PitId == 42". Any
        /// other type keeps the previous filter. A null value leaves both the header and the filter
        /// unchanged. Setting this property fetches nothing; the next CurrentTime change does.
        /// </summary>
        public CasinoConnectEntityItem EntityItem
        {
            get { return m_entityItem; }
            set
            {
                m_entityItem = value;
                if (m_entityItem != null)
                {
                    HeaderInfo = m_entityItem.Name;
                    if (value != null)
                    {
                        if (value.CasinoEntityType == CasinoEntityTypeEnum.GamingDevice)
                            this._queryString = new List<string>() { string.Format("CasinoConnectEntityId == {0}", value.CasinoConnectEntityId) };
                        if (value.CasinoEntityType == CasinoEntityTypeEnum.Location)
                        {
                            IsLocation = true;
                            this._queryString = new List<string>() { string.Format("PitId == {0}", value.CasinoConnectEntityId) };
                        }
                    }
                }
            }
        }

        public bool IsLocation
        {
            get { return _isLocation; }
            set
            {
                _isLocation = value; OnPropertyChanged(() => IsLocation);
            }
        }

        public ITimeDisplayPreference TimeDisplayPreference
        {
            get { return _timeDisplayPreference; }
        }

        #region IInteractiveAssociable

        public event EventHandler<TimeSelectedArgs> OnTimeSelected;

        #endregion

        #region IAssociableViewModel

        public int SortWeight
        {
            get { return 1; }
        }

        public IAssociable AssociableItem
        {
            get { return EntityItem; }
        }

        public void Dispose()
        {

        }
        #endregion

        /// <summary>
        /// The setter keeps LastUpdatedContainerSet in step, making it true exactly when a
        /// container is assigned.
        /// </summary>
        public RatingContainer LastUpdatedContainer
        {
            get { return _lastUpdatedContainer; }
            private set { _lastUpdatedContainer = value; OnPropertyChanged(() => LastUpdatedContainer); LastUpdatedContainerSet = value != null; }
        }

        public event EventHandler TimeChanged;

        /// <summary>
        /// Copies the handler into a local before the null check, so an unsubscribe between the
        /// check and the call cannot lead to invoking null.
        /// </summary>
        protected virtual void OnTimeChanged()
        {
            EventHandler timeChanged = TimeChanged;
            if (timeChanged != null)
            {
                timeChanged(this, EventArgs.Empty);
            }
        }

        public bool IsClockMaster { get; set; }

        public int MaxRecordsRequest { get; set; }
        public int MaxRecordsTotal { get; set; }

        /// <summary>
        /// The value is stored before UpdateData because RequestNewData reads CurrentTime, not the
        /// argument. RequestNewData is async void and runs synchronously up to its first await, so
        /// the change notification is raised only after the query has started.
        /// </summary>
        public DateTime CurrentTime
        {
            get { return _currentTime; }
            set
            {
                _currentTime = value;
                UpdateData(value);
                OnPropertyChanged(() => CurrentTime);
            }
        }

        public bool LastUpdatedContainerSet
        {
            get { return _lastUpdatedContainerSet; }
            set { _lastUpdatedContainerSet = value; OnPropertyChanged(() => LastUpdatedContainerSet); }
        }
        public DelegateCommand<SeriesPointSelected> CommandViewData { get; private set; }

        #region Command Select Time

        public DelegateCommand<object> SelectTime { get; private set; }

        private void InvokeOnTimeSelected(TimeSelectedArgs e)
        {
            var onTimeSelected = OnTimeSelected;
            if (onTimeSelected != null)
            {
                onTimeSelected(this, e);
            }
        }

        /// <summary>
        /// A null parameter is ignored. A parameter that is not a boxed DateTime throws
        /// InvalidCastException when unboxed.
        /// </summary>
        private void OnSelectTime(object dateTime)
        {
            if (dateTime == null)
            {
                return;
            }

            InvokeOnTimeSelected(new TimeSelectedArgs((DateTime)dateTime));
        }

        #endregion

        public TimeSpanEnum ViewerTimeSpan { get; set; }

        /// <summary>
        /// If the timer is running, a retry is already scheduled. That retry reads CurrentTime when
        /// it fires, so it picks up this newer time without another call.
        /// </summary>
        private void UpdateData(DateTime newTime)
        {
            if (_updateTimer.IsEnabled)
            {
                return;
            }
            RequestNewData(this, new EventArgs());
        }

        /// <summary>
        /// Refreshes all three collections for CurrentTime. It queries the half day before that
        /// time, plus closed ratings spanning it from the half day after, and keeps the newest
        /// record per OriginalTransactionId. It then reconciles the collections and chooses the
        /// most recently updated rating for LastUpdatedContainer.
        /// </summary>
        private async void RequestNewData(object sender, EventArgs args)
        {
            // Stopped first so a tick-driven call cannot tick again. Both deferral paths below
            // restart it.
            _updateTimer.Stop();
            if (DisableCurrentTimeUpdate)
                return;
            // RequestNewData is async void and can be entered again while its awaits are
            // outstanding. This flag lets only one query run at a time, and the finally block
            // always clears it, including on the early return and on any exception. A call made
            // meanwhile is retried by the update timer.
            if (_requestPending)
            {
                _updateTimer.Start();
                return;
            }
            var now = System.DateTime.Now;
            // Throttle. A request is deferred to the update timer unless more than three seconds
            // have passed since the last one. A gap of exactly 3 s is still too soon.
            if (now - _lastQueryCalled <= _minUpdateFrequency)
            {
                _updateTimer.Start();
                return;
            }

            try
            {
                _requestPending = true;
                _lastQueryCalled = now;
                // SpecifyKind relabels the value as UTC without converting its clock time.
                var newTime = DateTime.SpecifyKind(CurrentTime, DateTimeKind.Utc);
                // An unset CurrentTime skips the query. _lastQueryCalled has already been stamped,
                // so the throttle still applies to the next call, and the finally block clears the
                // pending flag.
                if (newTime == DateTime.MinValue)
                {
                    return;
                }
                // DateTime.MaxValue is replaced by the current UTC time plus five minutes, so the
                // query window ends just after now. AddDays on MaxValue would overflow.
                if (newTime == DateTime.MaxValue)
                {
                    newTime = DateTime.UtcNow.AddMinutes(5);
                }

                // Copied so that adding the closed-rating clause below leaves _queryString
                // untouched for later refreshes.
                var queryString = new List<String>(_queryString);

                // Covers the twelve hours up to newTime with stale records included. For a newTime
                // of 12:00 that is 00:00 to 12:00.
                var results = await _casinoConnectManager.JournalRatingSubmitQuery2Async(timeNewest: newTime,
                    timeOldest: newTime.AddDays(-.5), storedQueryId: null,
                    queryStatements: queryString.ToArray(),
                    maxRecords: 1000,
                    page: 0,
                    recordsPerPage: int.MaxValue,
                    sortStatement: @"DataTimeStamp Desc", includeStaleRecords: true);
                // Selects closed ratings that started before newTime and ended after it, searched
                // in the twelve hours after newTime. A rating running from 11:00 to 13:00 is found
                // here even though its closing record comes after newTime. The time is written
                // with default string formatting, so its text follows the current culture.
                queryString.Add(string.Format(@"(RatingStarted < DateTime.Parse(""{0}"") && RatingEnded > DateTime.Parse(""{0}"") && IsOpenItem == false)", newTime));
                var closedItems = await _casinoConnectManager.JournalRatingSubmitQuery2Async(timeNewest: newTime.AddDays(.5),
                               timeOldest: newTime, storedQueryId: null,
                               queryStatements: queryString.ToArray(),
                               maxRecords: 1000,
                               page: 0,
                               recordsPerPage: int.MaxValue,
                               sortStatement: @"DataTimeStamp Desc",
                              includeStaleRecords: false);

                var latestOpen = results;
                var latestClosed = closedItems;
                // A closed record is added only when its id is absent from the first result. The
                // dictionary pass below then collapses duplicate ids inside the first result too.
                var list = new List<JournalRatingViewItem>(latestOpen.JournalEvents);
                foreach (var r in latestClosed.JournalEvents)
                {
                    if (!list.Any(x => x.OriginalTransactionId == r.OriginalTransactionId))
                    {
                        list.Add(r);
                    }
                }
                // Keeps the newest record for each id. Ordering by DataTimeStamp descending means
                // the first record seen for an id wins.
                var newDict = new Dictionary<string, JournalRatingViewItem>();
                foreach (var item in list.OrderByDescending(x => x.DataTimeStamp))
                {
                    if (!newDict.ContainsKey(item.OriginalTransactionId))
                    {
                        newDict.Add(item.OriginalTransactionId, item);
                    }
                }
                // ToList takes a copy because removing entries while enumerating Values would
                // throw. Closed ratings that ended more than 30 minutes before newTime are
                // dropped. With newTime at 12:00, one ended at 11:20 is dropped and one ended at
                // 11:45 is kept.
                foreach (var value in newDict.Values.ToList())
                {
                    if (!value.IsOpenItem && value.RatingEnded < newTime.AddMinutes(-30))
                    {
                        newDict.Remove(value.OriginalTransactionId);
                    }
                }
                // Updates an existing container in place, so bound views keep the same object. A
                // new container is created only when the id is found in no collection.
                foreach (var r in newDict.Values)
                {
                    RatingContainer d;
                    d = OpenRatings.FirstOrDefault(x => x.RatingId == r.OriginalTransactionId);
                    if (d != null)
                    {
                        d.UpdateLatest(r);

                        // An open container moves to Closed only when its newest record is closed
                        // and ended before newTime.
                        if (!d.NewestAssociatedData.IsOpenItem)
                        {
                            if (d.NewestAssociatedData.RatingEnded < newTime)
                            {
                                OpenRatings.Remove(d);
                                ClosedRatings.Add(d);
                            }
                        }

                        continue;
                    }
                    d = ClosedRatings.FirstOrDefault(x => x.RatingId == r.OriginalTransactionId);
                    if (d != null)
                    {
                        d.UpdateLatest(r);

                        // A closed container moves back to Open if its newest record is open, or
                        // if this record ended after newTime, meaning the rating was still running
                        // at the viewed time.
                        if (d.NewestAssociatedData.IsOpenItem || r.RatingEnded > newTime)
                        {
                            ClosedRatings.Remove(d);
                            OpenRatings.Add(d);
                        }
                        continue;
                    }
                    d = PinnedItems.FirstOrDefault(x => x.RatingId == r.OriginalTransactionId);
                    if (d != null)
                    {
                        d.UpdateLatest(r);
                        continue;
                    }

                    // The container is resolved from Unity with this record injected. Ids in the
                    // pin list go straight to PinnedItems, which is how a pin survives a rating
                    // dropping out of the results.
                    var container = _container.Resolve<RatingContainer>(new DependencyOverride<JournalRatingViewItem>(r));
                    if (_pinnedDocumnetNumbers.Contains(r.OriginalTransactionId))
                        PinnedItems.Add(container);
                    else
                    {
                        if (container.NewestAssociatedData.IsOpenItem || container.NewestAssociatedData.RatingEnded > newTime)
                            OpenRatings.Add(container);
                        else
                            ClosedRatings.Add(container);
                    }
                }

                // Removes containers whose id is no longer in the merged results. Pinned
                // containers are removed too, but their ids stay pinned, so they return to
                // PinnedItems if the rating comes back.
                var openItemsToRemove = OpenRatings.Where(x => !newDict.Values.Any(y => y.OriginalTransactionId == x.RatingId)).ToList();
                openItemsToRemove.ForEach(x => OpenRatings.Remove(x));

                var closedItemsToRemove = ClosedRatings.Where(x => !newDict.Values.Any(y => y.OriginalTransactionId == x.RatingId)).ToList();
                closedItemsToRemove.ForEach(x => ClosedRatings.Remove(x));

                var pinnedItemsToRemove = PinnedItems.Where(x => !newDict.Values.Any(y => y.OriginalTransactionId == x.RatingId)).ToList();
                pinnedItemsToRemove.ForEach(x => PinnedItems.Remove(x));

                // Every remaining container is given the time the data was queried for.
                foreach (var stats in OpenRatings)
                    stats.CurrentDisplayTime = newTime;

                foreach (var stats in ClosedRatings)
                    stats.CurrentDisplayTime = newTime;

                foreach (var stats in PinnedItems)
                    stats.CurrentDisplayTime = newTime;

                // Looks for the container whose newest record has the latest timestamp strictly
                // before newTime. PinnedItems is not searched.
                RatingContainer lastUpdatedClosed = ClosedRatings.Where(x => x.NewestAssociatedData.DataTimeStamp < newTime).OrderByDescending(x => x.NewestAssociatedData.DataTimeStamp).FirstOrDefault();
                RatingContainer lastUpdatedOpen = OpenRatings.Where(x => x.NewestAssociatedData.DataTimeStamp < newTime).OrderByDescending(x => x.NewestAssociatedData.DataTimeStamp).FirstOrDefault();

                // A fresh container is resolved from the chosen record. LastUpdatedContainer is
                // therefore a separate object from the list entries, and later UpdateLatest calls
                // on those entries do not change it.
                if (lastUpdatedClosed != null)
                    lastUpdatedClosed = _container.Resolve<RatingContainer>(new DependencyOverride<JournalRatingViewItem>(lastUpdatedClosed.NewestAssociatedData));
                if (lastUpdatedOpen != null)
                    lastUpdatedOpen = _container.Resolve<RatingContainer>(new DependencyOverride<JournalRatingViewItem>(lastUpdatedOpen.NewestAssociatedData));

                // Comparing ToString results means a change is raised only when the text differs.
                // On equal timestamps the open container is chosen, because the comparison is
                // strict.
                if (lastUpdatedClosed != null && lastUpdatedOpen != null)
                {
                    var chosen = lastUpdatedClosed.NewestAssociatedData.DataTimeStamp > lastUpdatedOpen.NewestAssociatedData.DataTimeStamp ? lastUpdatedClosed : lastUpdatedOpen;
                    if (LastUpdatedContainer == null || chosen.ToString() != LastUpdatedContainer.ToString())
                        LastUpdatedContainer = chosen;
                }
                else if (lastUpdatedClosed != null)
                {
                    if (LastUpdatedContainer == null || LastUpdatedContainer.ToString() != lastUpdatedClosed.ToString())
                        LastUpdatedContainer = lastUpdatedClosed;
                }
                else if (lastUpdatedOpen != null)
                {
                    if (LastUpdatedContainer == null || LastUpdatedContainer.ToString() != lastUpdatedOpen.ToString())
                        LastUpdatedContainer = lastUpdatedOpen;
                }
                else if (lastUpdatedClosed == null && lastUpdatedOpen == null)
                {
                    LastUpdatedContainer = null;
                }

            }
            catch
            {
            }
            finally
            {
                // Runs on the early return, after an exception and after success alike, so a later
                // call is never blocked by the pending flag.
                _requestPending = false;
            }


        }

        /// <summary>
        /// Returns CurrentTime minus the viewer span unless the newest open or pinned container
        /// falls inside that span. In that case it returns that container's timestamp plus 50 ms.
        /// If the span gives a start of 11:59:00 and the newest timestamp is 11:59:30, the result
        /// is 11:59:30.050. The span start is also returned when there are no containers or when
        /// every timestamp is after CurrentTime.
        /// </summary>
        private DateTime GetOldestTime()
        {
            var currentStartDate = CurrentTime.Subtract(ViewerTimeSpan.GetTimeSpan());

            var containers = new List<RatingContainer>(OpenRatings);
            containers.AddRange(PinnedItems);

            if (containers.Count == 0)
                return currentStartDate;
            var sortedItems = containers.OrderByDescending(x => x.NewestAssociatedData.DataTimeStamp);
            if (sortedItems.Last().NewestAssociatedData.DataTimeStamp > CurrentTime)
                return currentStartDate;
            if (sortedItems.First().NewestAssociatedData.DataTimeStamp < currentStartDate)
                return currentStartDate;

            return sortedItems.First().NewestAssociatedData.DataTimeStamp.AddMilliseconds(50);
        }

        public object HeaderInfo
        {
            get { return m_headerInfo; }
            set { m_headerInfo = value; OnPropertyChanged(() => HeaderInfo); }
        }

        #region Employee Drilldown Command

        public ICommand CommandEmployeeDrillDown { get; private set; }

        /// <summary>
        /// Asks the results view for the item's employee over a window of one day either side of
        /// its UTC timestamp. One statement filters on EmployeeNumber and one on
        /// AuthEmployeeNumber; how the receiver combines them is up to the subscriber. A null item
        /// throws.
        /// </summary>
        public void OnCommandEmployeeDrillDown(JournalRatingViewItem item)
        {
            var range = new DateRange { LowDate = item.DataTimeStamp.ToUniversalTime().AddDays(-1), HighDate = item.DataTimeStamp.ToUniversalTime().AddDays(1) };

            var employeeArgs = new DataResultSetQueryArgs<JournalQueryItem>(dateRange: range,
                                                                            queryParams: new List<string>
                                                                                {
                                                                                    string.Format("(EmployeeNumber == \"{0}\")", item.EmployeeNumber),
                                                                                    string.Format("(AuthEmployeeNumber == \"{0}\")", item.EmployeeNumber)
                                                                                }, viewType: (int)CasinoConnectViewEnum.RatingsView);

            _pluginInstanceEventAggregator.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>().Publish(employeeArgs);
        }
        #endregion

        #region Patron Drilldown Command

        public DelegateCommand<JournalRatingViewItem> CommandPatronDrillDown { get; private set; }

        /// <summary>
        /// Uses the same two-day window as the employee drill-down, filtered on PatronNumber alone.
        /// </summary>
        public void OnCommandPatronDrillDown(JournalRatingViewItem item)
        {
            var range = new DateRange { LowDate = item.DataTimeStamp.ToUniversalTime().AddDays(-1), HighDate = item.DataTimeStamp.ToUniversalTime().AddDays(1) };

            var patronArgs = new DataResultSetQueryArgs<JournalQueryItem>(dateRange: range,
                                                                          queryParams: new List<string>
                                                                              {
                                                                                  string.Format("(PatronNumber == \"{0}\")", item.PatronNumber),
                                                                              }, viewType: (int)CasinoConnectViewEnum.RatingsView);

            _pluginInstanceEventAggregator.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>().Publish(patronArgs);
        }
        #endregion


        #region Transaction Drilldown Command

        public DelegateCommand<JournalRatingViewItem> CommandTransactionDrillDown { get; private set; }

        /// <summary>
        /// Uses the rating-specific args type so stale records can be left out, but publishes it on
        /// the same event as the other drill-downs.
        /// </summary>
        public void OnCommandTransactionDrillDown(JournalRatingViewItem item)
        {
            var range = new DateRange { LowDate = item.DataTimeStamp.ToUniversalTime().AddDays(-1), HighDate = item.DataTimeStamp.ToUniversalTime().AddDays(1) };

            var transactionArgs = new RatingDataResultSetQueryArgs<JournalQueryItem>(dateRange: range,
                                                                          queryParams: new List<string>
                                                                              {
                                                                                  string.Format("(OriginalTransactionId == \"{0}\")", item.OriginalTransactionId),
                                                                              }, viewType: (int)CasinoConnectViewEnum.RatingsView, includeStale: false);

            _pluginInstanceEventAggregator.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>().Publish(transactionArgs);
        }
        #endregion

        #region Goto Time Command

        public DelegateCommand<DateTime?> CommandGotoTime { get; private set; }

        /// <summary>
        /// A null value is ignored. A non-null value is passed on as given, with no conversion to
        /// UTC.
        /// </summary>
        private void OnCommandGotoTime(DateTime? utcTime)
        {
            if (utcTime != null)
            {
                InvokeOnTimeSelected(new TimeSelectedArgs(utcTime.Value));
            }
        }
        #endregion

        #region Pin Stats Command

        public DelegateCommand<RatingContainer> CommandTogglePin { get; private set; }

        /// <summary>
        /// Moves a container in or out of PinnedItems and keeps the pin list and the Pinned flag in
        /// step. Unpinning chooses Open or Closed only by IsOpenItem, so the next refresh may move
        /// the container by comparing RatingEnded with the viewed time.
        /// </summary>
        public void OnCommandTogglePin(RatingContainer container)
        {
            if (container == null)
                return;

            if (_pinnedDocumnetNumbers.Contains(container.RatingId))
            {
                _pinnedDocumnetNumbers.Remove(container.RatingId);

                if (container.NewestAssociatedData.IsOpenItem)
                    OpenRatings.Add(container);
                else
                    ClosedRatings.Add(container);

                PinnedItems.Remove(container);
                container.Pinned = false;
            }
            else
            {
                // When pinning, the container is removed from whichever of Open or Closed holds
                // it, so it is not shown twice.
                _pinnedDocumnetNumbers.Add(container.RatingId);

                if (OpenRatings.Contains(container))
                    OpenRatings.Remove(container);
                else if (ClosedRatings.Contains(container))
                    ClosedRatings.Remove(container);

                PinnedItems.Add(container);
                container.Pinned = true;
            }
        }

        #endregion

        /// <summary>
        /// Simply assigns CurrentTime, so the preview goes through the same throttled refresh as
        /// any other time change.
        /// </summary>
        public void SetPreview(DateTime targetTime)
        {
            CurrentTime = targetTime;
        }

        /// <summary>
        /// Not supported here; every call throws NotSupportedException.
        /// </summary>
        public void DisplayPreview(DateTime targetTime, int eventTypeID)
        {
            throw new NotSupportedException();
        }

        public int CapabilityId
        {
            get { return 1; }
        }
    }
}
