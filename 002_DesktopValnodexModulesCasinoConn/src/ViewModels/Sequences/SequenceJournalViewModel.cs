/*
 * Keeps a time window of journal events for one casino entity and groups them into sequence view
 * models. Setting CurrentTime, whether directly, through SetPreview or by re-enabling
 * DisableCurrentTimeUpdate, calls UpdateData, which queries at once unless the timer is already
 * running. RequestNewData either submits an asynchronous JournalEventSubmitQuery or restarts the
 * one-second DispatcherTimer to retry later. Its success callback trims items outside the window
 * and merges new events. _requestPending, _lastQueryCalled and the timer together keep one query
 * in flight and space queries at least 500 ms apart. SelectTime and each group's UserRequest both
 * surface as OnTimeSelected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Threading;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Common.ViewModel.Sequences;
using Desktop.Valnodex.Controls.Collections;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.LanmedorDrs;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Rating;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences
{
    public class SequenceJournalViewModel : ViewAttachedViewModelBase<ISequenceJournalView>, ISequenceJournalViewModel
    {
        private readonly ICasinoConnectManager _casinoConnectManager;
        private readonly IUnityContainer _container;
	    /// <summary>
	    /// Used only once, to set the timer's Interval in the constructor. Changing it later does
	    /// not change the retry period.
	    /// </summary>
	    protected int _updateFrequencyMS;
        /// <summary>
        /// While true, every clock change or tick only restarts the timer, so at most one query is
        /// in flight.
        /// </summary>
        protected bool _requestPending;	    
        private bool _disableCurrentTimeUpdate;

        private object _headerInfo;
        private CasinoConnectEntityItem _entityItem;
        /// <summary>
        /// DateTime.MinValue means no query yet, so the 500 ms throttle check passes immediately.
        /// </summary>
        protected DateTime _lastQueryCalled;
        protected DispatcherTimer _updateTimer;
        protected TimeSpan _minUpdateFrequency;

        #region public properties

        public bool DisableCurrentTimeUpdate
        {
            get { return _disableCurrentTimeUpdate; }
            set
            {
                _disableCurrentTimeUpdate = value;
                // Re-enabling resets the throttle and reassigns CurrentTime to itself, which
                // forces a fresh query for the same time. While the flag is set, RequestNewData
                // stops the timer and returns, so polling halts.
                if (!_disableCurrentTimeUpdate)
                {
                    _lastQueryCalled = DateTime.MinValue;
                    CurrentTime = CurrentTime;
                }                
            }
        }

        public DelegateCommand<object> SelectTime { get; private set; }

        #endregion


        public SequenceJournalViewModel(ICasinoConnectManager casinoConnectManager, IUnityContainer container)
        {
            _updateFrequencyMS = 1000;
            _lastQueryCalled = DateTime.MinValue;
            _updateTimer = new DispatcherTimer();
            _updateTimer.Interval = TimeSpan.FromMilliseconds(_updateFrequencyMS);
            // The timer is never started here. Only RequestNewData starts it, and only when it
            // defers a query.
            _updateTimer.Tick += RequestNewData;
            _minUpdateFrequency = new TimeSpan(0, 0, 0, 0, 500);
            _casinoConnectManager = casinoConnectManager;
            _container = container;
            IsClockMaster = false;
            // SequenceDataSort compares y against x, so groups with the newest DataTimeStamp come
            // first.
            SequenceData = new SortableObservableCollection<ICasinoConnectSequenceData, IComparer<ICasinoConnectSequenceData>>(new SequenceDataSort());
            ViewerTimeSpan = TimeSpanEnum.Minute30;
            MaxRecordsRequest = 300;
            MaxRecordsTotal = 300;
            SelectTime = new DelegateCommand<object>(OnSelectTime);
        }

        /// <summary>
        /// A non-null argument must be a DateTime or the unboxing cast throws. A null argument is
        /// ignored.
        /// </summary>
        private void OnSelectTime(object dateTime)
        {
            if (dateTime == null)
                return;

            InvokeOnTimeSelected(new TimeSelectedArgs((DateTime) dateTime));
        }
        
        private void UpdateData(DateTime newTime)
        {
            // A running timer means a deferred query is already scheduled. That tick reads
            // CurrentTime when it fires, so the new time is still picked up.
            if (_updateTimer.IsEnabled)
                return;

            RequestNewData(this, new EventArgs());
        }

        private void RequestNewData(object sender, EventArgs args)
        {
            // Stopping first lets each branch below decide for itself whether to restart the
            // timer. For example, with a query at 10:00:00.000 and a change at 10:00:00.300, the
            // 300 ms gap fails the throttle, and the tick at 10:00:01.300 submits.
            _updateTimer.Stop();

            if (DisableCurrentTimeUpdate)
                return;

            if (_requestPending)
            {
                _updateTimer.Start();
                return;
            }

            // Have enough time passed since last query was called
            if (DateTime.Now - _lastQueryCalled <= _minUpdateFrequency)
            {
                _updateTimer.Start();
                return;
            }

            // Set before submitting so a clock change arriving before the callback is deferred to
            // the update timer; the success and error callbacks are the only places that clear it.
            _requestPending = true;
            _lastQueryCalled = DateTime.Now;

            // Runs when results arrive, so the window is computed from CurrentTime at that moment,
            // not at submission.
            var jeQueryEventHandler = new Action<JournalEventQueryResults>(result =>
                {
                    #region Clean up old data

                    // Iterating a ToList snapshot lets groups be removed from SequenceData inside
                    // the loop.
                    foreach (var data in SequenceData.ToList())
                    {
                        // Trim data in range, toss out data not in range.
                        var windowEnd = CurrentTime == DateTime.MaxValue ? DateTime.UtcNow.AddMinutes(5) : CurrentTime;
                        // An item is kept only if its DataTimeStamp lies between windowEnd minus
                        // the viewer span and windowEnd, both ends inclusive. If the span is 30
                        // minutes and CurrentTime is 12:00, items stamped 11:30 through 12:00
                        // survive.
                        var dataToRemove = data.JournalItems.Where(x => x.DataTimeStamp > windowEnd || x.DataTimeStamp < windowEnd.Subtract(ViewerTimeSpan.GetTimeSpan())).ToList();
                        // When every item is out of range, including a group with no items, the
                        // whole group is removed and its UserRequest handler detached.
                        if (dataToRemove.Count == data.JournalItems.Count)
                        {
                            data.UserRequest -= CasinoConnectSequenceDataOnUserRequest;
                            SequenceData.Remove(data);
                        }
                        else
                            dataToRemove.ForEach(x => data.JournalItems.Remove(x));
                    }

                    #endregion

                    foreach (var je in result.JournalEvents)
                    {
                        // An event joins an existing group if it has the same transaction type id
                        // and original transaction id, where the type id is 1 or 2, or if it has
                        // the same LookupMasterId. Otherwise it starts a new group.
                        var d = SequenceData.FirstOrDefault(x => (x.TransactionTypeId == (long)je.TransactionTypeId && x.TransactionId == je.OriginalTransactionId && (x.TransactionTypeId == 2 || x.TransactionTypeId == 1)) ||  x.LookupMasterId == je.LookupMasterId);
                        if (d == null)
                        {
                            // Unmatched events of other transaction types are dropped.
                            switch (je.TransactionTypeEnum)
                            {
                                case CasinoConnectJournalTransactionType.TableRating:
                                case CasinoConnectJournalTransactionType.SlotRating:
                                    d = _container.Resolve<IRatingViewModel>();
                                    d.UserRequest += CasinoConnectSequenceDataOnUserRequest;
                                    d.JournalItems.Add(je);
                                    SequenceData.Add(d);
                                    break;
                                case CasinoConnectJournalTransactionType.LanmedorDrs:
                                    d = _container.Resolve<ILanmedorDrsEventViewModel>();
                                    d.UserRequest += CasinoConnectSequenceDataOnUserRequest;
                                    d.JournalItems.Add(je);
                                    SequenceData.Add(d);
                                    break;
                            }
                        }
                        else
                        {
                            // Successive polls overlap in time, so events with the same
                            // LookupTypeId and DataTimeStamp already in the group are not added
                            // again.
                            if (!d.JournalItems.Any(x => x.LookupTypeId == je.LookupTypeId && x.DataTimeStamp == je.DataTimeStamp))
                                d.JournalItems.Add(je);
                        }
                    }

                    _requestPending = false;
                });

            // On failure the flag is cleared so the next tick or clock change can query again.
            // Nothing schedules a retry here.
            var jeQueryError = new Action<Exception>(ex => _requestPending = false);

            // SpecifyKind relabels the value as UTC without converting it. DateTime.MaxValue
            // stands for live time, and the end then becomes UtcNow plus 5 minutes.
            var endRange = DateTime.SpecifyKind(CurrentTime, DateTimeKind.Utc);
            endRange = endRange == DateTime.MaxValue ? DateTime.UtcNow.AddMinutes(5) : endRange;
            // A MinValue end keeps the start at MinValue, because subtracting from MinValue would
            // throw ArgumentOutOfRangeException.
            var startRange = endRange == DateTime.MinValue ? DateTime.SpecifyKind(DateTime.MinValue, DateTimeKind.Utc) : DateTime.SpecifyKind(endRange.Subtract(ViewerTimeSpan.GetTimeSpan()), DateTimeKind.Utc);
            var query = GetQueryParams();
            // The end of the range is passed before the start. MaxRecordsRequest is passed in two
            // positions, and results are sorted newest first.
            _casinoConnectManager.JournalEventSubmitQuery(endRange, startRange, null, query.ToArray(), MaxRecordsRequest, 0, MaxRecordsRequest, "DataTimeStamp Desc", jeQueryEventHandler, jeQueryError);
        }

        private void CasinoConnectSequenceDataOnUserRequest(object sender, ExecutionArgs executionArgs)
        {
            // Selects a time 5 seconds before the event. For example, an event at 12:00:10 selects
            // 12:00:05.
            InvokeOnTimeSelected(new TimeSelectedArgs(executionArgs.Time.AddSeconds(-5)));
        }

        /// <summary>
        /// Builds a single filter clause from EntityItem, which must be set or this throws.
        /// Employee matches either employee field. Location and any other type fall back to a
        /// GamingDeviceUniqueId clause.
        /// </summary>
        private List<string> GetQueryParams()
        {
            var query = new List<string>();

            switch (EntityItem.CasinoEntityType)
            {
                case CasinoEntityTypeEnum.Employee:
                    query.Add(string.Format("(EmployeeUniqueId == Guid.Parse(\"{0}\") || AuthEmployeeUniqueId == Guid.Parse(\"{0}\"))", EntityItem.UniqueId));
                    break;
                case CasinoEntityTypeEnum.GamingDevice:
                    query.Add(string.Format("(GamingDeviceUniqueId == Guid.Parse(\"{0}\"))", EntityItem.UniqueId));
                    break;
                case CasinoEntityTypeEnum.Patron:
                    query.Add(string.Format("(PatronUniqueId == Guid.Parse(\"{0}\"))", EntityItem.UniqueId));
                    break;
                default:
                    query.Add(string.Format("(GamingDeviceUniqueId == Guid.Parse(\"{0}\"))", EntityItem.UniqueId));
                    break;
            }

            return query;
        }

        #region interface implementations

        public SortableObservableCollection<ICasinoConnectSequenceData, IComparer<ICasinoConnectSequenceData>> SequenceData { get; private set; }
        public TimeSpanEnum ViewerTimeSpan { get; set; }
        public int MaxRecordsRequest { get; set; }
        public int MaxRecordsTotal { get; set; }

        public void StartUpdating()
        {
        }

        public void StopUpdating()
        {
        }

        public object HeaderInfo
        {
            get { return _headerInfo; }
            set
            {
                _headerInfo = value;
                OnPropertyChanged(() => HeaderInfo);
            }
        }

        public int SortWeight
        {
            // Constant 0.
            get { return 0; }
        }

        public IAssociable AssociableItem { get { return EntityItem; } }
        public CasinoConnectEntityItem EntityItem
        {
            get { return _entityItem; }
            // Only updates HeaderInfo. Assigning null keeps the previous header.
            set
            {
                _entityItem = value;
                if (value != null)
                {
                    HeaderInfo = value.Name;
                }
            }
        }
        public event EventHandler<TimeSelectedArgs> OnTimeSelected;

        private void InvokeOnTimeSelected(TimeSelectedArgs e)
        {
            // Copying to a local means an unsubscribe between the null check and the call cannot
            // cause a null invocation.
            var handler = OnTimeSelected;
            if (handler != null)
                handler(this, e);
        }

        public event EventHandler TimeChanged;

        protected virtual void OnTimeChanged()
        {
            EventHandler handler = TimeChanged;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        private DateTime _currentTime;


        public bool IsClockMaster { get; set; }

        public DateTime CurrentTime
        {
            get
            {
                return _currentTime;
            }
            set
            {
                // Every assignment triggers UpdateData, even when the value is unchanged.
                // DisableCurrentTimeUpdate relies on this to force a refresh.
                _currentTime = value;
                UpdateData(value);
                OnPropertyChanged(() => CurrentTime);
            }
        }

        public void Dispose()
        {
        }

        public void SetPreview(DateTime targetTime)
        {
            // Identical to assigning CurrentTime, including the query it triggers.
            CurrentTime = targetTime;
        }

        public void DisplayPreview(DateTime targetTime, int eventTypeID)
        {
        }

        public int CapabilityId
        {
            get { return (int)CasinoModuleEnum.Journal; }
        }

        #endregion

    }

    #region System Sorting

    class SequenceDataSort : IComparer<ITimeStamped>
    {
        public int Compare(ITimeStamped x, ITimeStamped y)
        {
            // Arguments are reversed for descending order. With x at 12:00 and y at 11:00 the
            // result is negative, so x sorts first.
            return DateTime.Compare(y.DataTimeStamp, x.DataTimeStamp);
        }
    }

    #endregion

}
