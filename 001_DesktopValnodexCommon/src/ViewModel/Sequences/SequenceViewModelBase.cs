/*
 * Keeps a newest-first collection of time-stamped items in step with a movable current time,
 * fetching only the part of a sliding window it does not hold yet. Setting CurrentTime calls
 * UpdateData, which either queries at once or leaves the work to a DispatcherTimer. That timer
 * limits queries to one per _minUpdateFrequency and retries while a query is still running. Each
 * query passes a window end and a start from GetOldestTime to the abstract Query. It then prunes
 * stale and out-of-window items and adds the results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Desktop.Valnodex.Common.Services;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.ObjectBuilder2;
using Microsoft.Practices.Prism.Regions;
using ConvertDateTime = Desktop.Valnodex.Common.Utils.ConvertDateTime;
using Desktop.Valnodex.Controls.Collections;
using System.Windows.Threading;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using System.Threading.Tasks;
using Desktop.Valnodex.Common.View;

namespace Desktop.Valnodex.Common.ViewModel.Sequences
{
    /// <summary>
    /// Derived classes supply AssociableItem, CapabilityId and Query; while AssociableItem is null
    /// no query is made.
    /// </summary>
    public abstract class SequenceViewModelBase<T> 
        : ViewAttachedViewModelBase<T>, 
        ITimeSelectableViewModel, 
        IInteractiveAssociable
        where T : IView
    {
        public abstract IAssociable AssociableItem
        {
            get;
        }

        protected const string DEFAULT_ORDER_BY = "DataTimeStamp Desc";

        /// <summary>
        /// Starting at MinValue means the first request is never throttled;
        /// DisableCurrentTimeUpdate resets it to MinValue for the same reason.
        /// </summary>
        private DateTime _lastQueryCalled = DateTime.MinValue;
        /// <summary>
        /// Set from just before AssociableItem is checked until the query and pruning finish, so an
        /// overlapping request is handed to the timer instead of running alongside.
        /// </summary>
        private bool _requestPending;
        protected TimeSpan _minUpdateFrequency = TimeSpan.FromSeconds(1);
        protected string DeviceFilter = string.Empty;
        /// <summary>
        /// Every Tick calls RequestNewData, which stops the timer first, so it acts as a one-shot
        /// retry that runs again only when a deferred request restarts it.
        /// </summary>
        protected DispatcherTimer _updateTimer = new DispatcherTimer();

        /// <summary>
        /// newTime is the window end in UTC and oldTime its start; RequestNewData passes
        /// DeviceFilter as the only array element and adds the returned items to SequenceData as
        /// they are.
        /// </summary>
        public abstract Task<ICollection<ITimeStamped>> Query(
            DateTime newTime,
            DateTime oldTime,
            string[] deviceFilter);

        public TimeSpanEnum ViewerTimeSpan { get; set; }

        public abstract int CapabilityId
        {
            get;
        }

        protected SequenceViewModelBase() : base()
        {
            IsClockMaster = false;

            // SequenceDataSort is the collection's comparer and puts the newest item first, which
            // GetOldestTime relies on when it reads First().
            SequenceData = new SortableObservableCollection<ITimeStamped, IComparer<ITimeStamped>>(
                new SequenceDataSort());
            ViewerTimeSpan = TimeSpanEnum.Hour24;
            // The interval is copied from _minUpdateFrequency here only, so a later change to that
            // field does not alter the timer.
            _updateTimer.Interval = _minUpdateFrequency;
            _updateTimer.Tick += RequestNewData;

            CommandGotoTime =
                new DelegateCommand<DateTime?>(OnCommandGotoTime);
        }


        private bool _disableCurrentTimeUpdate = false;
        public bool DisableCurrentTimeUpdate
        {
            get
            {
                return _disableCurrentTimeUpdate;
            }
            set
            {
                _disableCurrentTimeUpdate = value;

                // Turning updates back on clears the throttle and reassigns CurrentTime to itself,
                // so the time set while updates were off is loaded.
                if (!_disableCurrentTimeUpdate)
                {
                    _lastQueryCalled = DateTime.MinValue;
                    CurrentTime = CurrentTime;
                }
            }
        }

        public SortableObservableCollection<ITimeStamped, IComparer<ITimeStamped>> SequenceData
        {
            get;
            private set;
        }

        public event EventHandler<TimeSelectedArgs> OnTimeSelected;

        public int SortWeight { get { return 1; } }

        public void Dispose()
        {
        }

        public event EventHandler TimeChanged;

        protected virtual void OnTimeChanged()
        {
            if (TimeChanged != null)
            {
                TimeChanged(this, EventArgs.Empty);
            }
        }

        public bool IsClockMaster
        {
            get;
            set;
        }

        private DateTime _currentTime;
        public DateTime CurrentTime
        {
            get
            {
                return _currentTime;
            }
            set
            {
                // Every assignment, even of the same value, starts an update before the change
                // notification is raised.
                _currentTime = value;
                UpdateData(value);
                OnPropertyChanged(() => CurrentTime);
            }
        }

        public DelegateCommand<DateTime?> CommandGotoTime
        {
            get;
            private set;
        }

        private void InvokeOnTimeSelected(TimeSelectedArgs e)
        {
            if (OnTimeSelected != null)
            {
                OnTimeSelected(this, e);
            }
        }

        private void OnCommandGotoTime(DateTime? utcTime)
        {
            // A null time raises nothing; otherwise the time is moved 2 seconds earlier, so
            // 10:00:05 is reported as 10:00:03.
            if (utcTime!=null)
            {
                InvokeOnTimeSelected(new TimeSelectedArgs(
                    ((DateTime)utcTime).AddSeconds(-2)));
            }
        }

        private void UpdateData(DateTime newTime)
        {
            // A running timer means a retry is already scheduled, and its tick reads the latest
            // CurrentTime, so this call adds nothing.
            if (_updateTimer.IsEnabled)
            {
                return;
            }

            RequestNewData(this, new EventArgs());
        }

        /// <summary>
        /// Shared by the timer tick and UpdateData; the bool from the task is not used.
        /// </summary>
        private async void RequestNewData(object sender, EventArgs args)
        {
            await RequestNewData();
        }

        private async Task<bool> RequestNewData()
        {
            // Stopping first means the timer runs again only if one of the branches below restarts
            // it.
            _updateTimer.Stop();

            if (DisableCurrentTimeUpdate)
            {
                return false;
            }

            // Returns true, unlike the other early exits, because a query is already in progress;
            // the update timer asks again once it is done.
            if (_requestPending)
            {
                _updateTimer.Start();
                return true;
            }

            // Calls within _minUpdateFrequency of the last query are deferred to the update timer.
            if (DateTime.Now - _lastQueryCalled <= _minUpdateFrequency)
            {
                _updateTimer.Start();
                return false;
            }

            // Both are set before AssociableItem is checked, so a null item still counts as a
            // query for throttling.
            _requestPending = true;
            _lastQueryCalled = DateTime.Now;

            if (AssociableItem == null)
            {
                _requestPending = false;
                return false;
            }

            try
            {
                // SpecifyKind only relabels CurrentTime as UTC; it does not convert the value.
                var newTime = DateTime.SpecifyKind(CurrentTime, DateTimeKind.Utc);

                // Returning inside try still runs finally, so _requestPending is cleared on this
                // exit too.
                if (newTime == DateTime.MinValue)
                {
                    //normally playback start from min value
                    return false;
                }

                if (newTime == DateTime.MaxValue)
                {
                    //normally livestreaming start from max value
                    newTime = DateTime.UtcNow.AddMinutes(5);
                }

                // GetOldestTime reads CurrentTime again and makes its own MaxValue substitute, so
                // its start can differ slightly from the newTime used here.
                var oldestTime = GetOldestTime();

                var results = await Query(
                        newTime,
                        oldestTime,
                        new[] { DeviceFilter });

                var allNewData = results as ICollection<ITimeStamped>;

                // Items later than the requested time are removed, which covers jumps backwards,
                // and so are items inside the queried range, which come again.
                var zombieData = SequenceData.Where(
                    x => x.DataTimeStamp > newTime || x.DataTimeStamp >= oldestTime).ToList();
                zombieData.ForEach(x => SequenceData.Remove(x));

                // The cutoff uses the adjusted newTime, so it stays within range after a MaxValue
                // was replaced.
                var oldData = SequenceData.Where(
                    x => x.DataTimeStamp < newTime.Subtract(
                        ViewerTimeSpan.GetTimeSpan())).ToList();

                oldData.ForEach(x => SequenceData.Remove(x));

                // New items are added only after both prunes, so fresh results are never removed
                // by this pass.
                allNewData.ForEach(x => SequenceData.Add(x));
            }
            catch
            {

            }
            finally
            {
                _requestPending = false;
            }
            // Reached after any query attempt, so true is returned even when the query threw and
            // nothing was added.
            return true;
        }

        /// <summary>
        /// Example with Hour24 and CurrentTime 12:00: an empty collection gives yesterday 12:00; a
        /// newest item at 11:30 gives 11:30:00.050, so only later items are fetched.
        /// </summary>
        private DateTime GetOldestTime()
        {
            // The window start is CurrentTime minus ViewerTimeSpan; with Hour24 and CurrentTime
            // at 12:00, that is 12:00 the day before.
            var newTime = CurrentTime;
            if (newTime == DateTime.MaxValue)
            {
                //normally livestreaming start from max value
                newTime = DateTime.UtcNow.AddMinutes(5);
            }
            var oldest = newTime.Subtract(ViewerTimeSpan.GetTimeSpan());
            if (SequenceData.Count == 0)
            {
                return oldest;
            }
            // First() is the newest item. If it lies after CurrentTime, the time moved back, so
            // the whole window is fetched.
            if (SequenceData.First().DataTimeStamp > CurrentTime)
            {
                return oldest;
            }

            if (SequenceData.First().DataTimeStamp < oldest)
            {
                return oldest;
            }

            // The 50 ms offset keeps the newest held item below oldestTime, so the stale-item
            // prune in RequestNewData keeps it and the query does not return it again.
            return SequenceData.First().DataTimeStamp.AddMilliseconds(50);
        }

        private object m_headerInfo;
        public object HeaderInfo
        {
            get
            {
                return m_headerInfo;
            }
            set
            {
                m_headerInfo = value;
                OnPropertyChanged(() => HeaderInfo);
            }
        }

        private object _selectedItem;
        public object SelectedItem
        {
            get
            {
                return _selectedItem;
            }
            set
            {
                _selectedItem = value;
                OnPropertyChanged(() => SelectedItem);
            }
        }

        /// <summary>
        /// Goes through the CurrentTime setter, so it starts an update the same way a direct
        /// assignment does.
        /// </summary>
        public void SetPreview(DateTime targetTime)
        {
            CurrentTime = targetTime;
        }

        public void DisplayPreview(DateTime targetTime, int eventTypeId)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Orders items by timestamp, newest first, for SequenceData.
    /// </summary>
    class SequenceDataSort : IComparer<ITimeStamped>
    {
        public int Compare(ITimeStamped x, ITimeStamped y)
        {
            // Comparing y to x reverses the natural order, so later timestamps sort first; equal
            // timestamps give 0.
            return DateTime.Compare(y.DataTimeStamp, x.DataTimeStamp);
        }
    }
}
