/*
 * Keeps a time-windowed list of currency summary records for one gaming device, refreshed from the
 * casino connect manager whenever the current time moves. Setting CurrentTime calls UpdateData.
 * UpdateData either fetches at once or, while the dispatcher timer runs, leaves the fetch to the
 * timer's Tick. Both paths end in the async RequestNewData, which allows at most one query per
 * second and one query at a time. It then trims SequenceData to the window ending at CurrentTime
 * and appends the results. EntityItem must be set first, since it supplies the device filter
 * passed with every query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Threading;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Currency;
using Microsoft.Practices.Prism.Commands;
using Desktop.Valnodex.Common.Services;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Alarms;
using Desktop.Valnodex.Controls.Collections;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using System.Threading.Tasks;
using log4net;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Currency
{
    public class CurrencySequenceViewModel : ViewAttachedViewModelBase<ICurrencySequenceView>, ICurrencySequenceViewModel
    {
        private const int DATA_POINT_COUNT = 25;
        private readonly ICasinoConnectManager _casinoConnectManager;
        #region ITimeSelectableViewModel Implementation
        private DateTime _currentTime;
        public bool IsClockMaster { get; set; }
        /// <summary>
        /// Every assignment, even of the same value, starts a refresh before notifying.
        /// DateTime.MaxValue is treated as live mode, with the window ending at the current UTC
        /// time.
        /// </summary>
        public DateTime CurrentTime
        {
            get { return this._currentTime; }
            set
            {
                this._currentTime = value;
                UpdateData(value);
                OnPropertyChanged(() => CurrentTime);
            }
        }

        public DelegateCommand<DateTime?> CommandGotoTime { get; private set; }

        private void InvokeOnTimeSelected(TimeSelectedArgs e)
        {
            EventHandler<TimeSelectedArgs> timeSelected = OnTimeSelected;
            if (timeSelected != null) timeSelected(this, e);
        }
        private void OnCommandGotoTime(DateTime? utcTime)
        {
            if (utcTime != null)
            {
                // The selected time is moved two seconds earlier before OnTimeSelected is raised,
                // so 10:00:05 becomes 10:00:03. A null time raises nothing.
                InvokeOnTimeSelected(new TimeSelectedArgs(utcTime.Value.AddSeconds(-2)));
            }
        }
        public TimeSpanEnum ViewerTimeSpan { get; set; }

        #endregion
        #region Private Members
        /// <summary>
        /// MinValue lets the first request pass the one-second throttle.
        /// </summary>
        private DateTime _lastQueryCalled = DateTime.MinValue;
        private TimeSpan _minUpdateFrequency = TimeSpan.FromSeconds(1);
        protected DispatcherTimer _updateTimer = new DispatcherTimer();
        private string _deviceFilter = string.Empty;
        #endregion

        private CasinoConnectEntityItem m_entityItem;
        public CasinoConnectEntityItem EntityItem
        {
            get { return m_entityItem; }
            set
            {
                m_entityItem = value;
                if (m_entityItem != null)
                {
                    HeaderInfo = m_entityItem.Name;
                    // The device filter is sent with each query so that only this entity's records
                    // come back. A null entity leaves the previous filter and header in place.
                    _deviceFilter = $"GamingDeviceUniqueId == Guid(\"{value.UniqueId}\")";
                }
            }
        }
       
        #region Bindings

        private bool _disableCurrentTimeUpdate;
        /// <summary>
        /// While true, RequestNewData returns without querying. Clearing it resets the throttle and
        /// reassigns CurrentTime, so a fetch for the current position starts at once.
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

        private SortableObservableCollection<ITimeStamped, IComparer<ITimeStamped>> m_sequenceData;

        public SortableObservableCollection<ITimeStamped, IComparer<ITimeStamped>> SequenceData
        {
            get { return m_sequenceData; }
            private set { m_sequenceData = value; OnPropertyChanged(() => SequenceData); }
        }
        #endregion

        #region Public Events

        public event EventHandler<TimeSelectedArgs> OnTimeSelected;

        #endregion

        public int SortWeight { get { return 1; } }
        
        public IAssociable AssociableItem
        {
            get { return EntityItem; }
        }
        public CurrencySequenceViewModel(ICasinoConnectManager casinoConnectManager)
        {
            _casinoConnectManager = casinoConnectManager;
            IsClockMaster = false;
            // GetOldestTime reads the first element of this sorted collection as its reference
            // record.
            SequenceData = new SortableObservableCollection<ITimeStamped, IComparer<ITimeStamped>>(new SequenceDataSort());
            ViewerTimeSpan = TimeSpanEnum.Minute1;
            _updateTimer.Interval = _minUpdateFrequency;
            // RequestNewData stops the timer on entry, so each Start produces one retry rather
            // than a repeating poll.
            _updateTimer.Tick += RequestNewData;
            CommandGotoTime = new DelegateCommand<DateTime?>(OnCommandGotoTime);
        }

        public void Dispose()
        {
        }
        #region Events
        public event EventHandler TimeChanged;
        protected virtual void OnTimeChanged()
        {
            EventHandler handler = TimeChanged;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        #endregion

        private void UpdateData(DateTime newTime)
        {
            // A running timer means a fetch is already scheduled, and it will read the new
            // CurrentTime when it fires.
            if (_updateTimer.IsEnabled)
                return;
            RequestNewData(this, new EventArgs());
        }

        /// <summary>
        /// This async void bridge lets the timer's Tick and UpdateData start the Task-returning
        /// overload.
        /// </summary>
        private async void RequestNewData(object sender, EventArgs args)
        {
            await RequestNewData();
        }

        private async Task<bool> RequestNewData()
        {
            _updateTimer.Stop();
            if (DisableCurrentTimeUpdate)
                return false;
            // Only one query runs at a time; overlapping calls return at once and leave the
            // pending one to finish, and the update timer asks again afterwards.
            if (_requestPending)
            {
                _updateTimer.Start();
                return true;
            }
            // Requests within one second of the previous one are deferred to the update timer.
            // For example, a change 0.4 s after the last query is fetched when the timer fires.
            if ((DateTime.Now - _lastQueryCalled) <= _minUpdateFrequency)
            {
                _updateTimer.Start();
                return false;
            }
            _requestPending = true;
            _lastQueryCalled = DateTime.Now;
            // Without an entity there is no device filter, so nothing is queried. _lastQueryCalled
            // has still been set, so another call within a second is deferred.
            if (EntityItem == null)
            {
                _requestPending = false;
                return false;
            }
            try
            {
                // The kind is set to Utc without converting the value. MinValue means no time has
                // been set, and returning here still runs the finally block. Live mode queries up
                // to five minutes past now.
                var newTime = DateTime.SpecifyKind(CurrentTime, DateTimeKind.Utc);
                if (newTime == DateTime.MinValue) return false;
                if (newTime == DateTime.MaxValue) newTime = DateTime.UtcNow.AddMinutes(5);

                var oldestTime = GetOldestTime();
                // Queries this device's currency summaries for the range bounded by newTime and
                // oldestTime, ordered by DataTimeStamp descending.
                var data = await _casinoConnectManager.CurrencySummaryViewSubmitQueryAsync(newTime, oldestTime, null, new[] { _deviceFilter }, null, 0, 50, "DataTimeStamp Desc");
                // Records newer than the current time are removed, which handles the timeline
                // moving backwards, and so are records inside the queried range, which come again.
                var leftOverItemsInQuery = SequenceData.Where(x => x.DataTimeStamp > newTime || x.DataTimeStamp >= oldestTime).ToList();
                leftOverItemsInQuery.ForEach(x => SequenceData.Remove(x));
                // Records older than the window start are removed. With Minute, at 10:05:00
                // anything before 10:04:00 goes; in live mode the window ends now.
                var itemsExpired = SequenceData.Where(x => x.DataTimeStamp < (CurrentTime == DateTime.MaxValue ? DateTime.UtcNow : newTime).Subtract(ViewerTimeSpan.GetTimeSpan())).ToList();
                itemsExpired.ForEach(x => SequenceData.Remove(x));

                data.QueryResults.ToList().ForEach(x => SequenceData.Add(x));
            }
            catch (Exception)
            {
            }
            finally
            {
                // Clearing the flag in finally means a query that throws or returns early does not
                // block later requests.
                _requestPending = false;
            }
            return true;
        }

        /// <summary>
        /// Returns the start of the next query range. That is normally the window start:
        /// CurrentTime, or now in live mode, minus ViewerTimeSpan. If the first stored record lies
        /// inside the window, it returns that record's stamp plus 50 ms instead. For example, with
        /// a one-minute span at 10:05:00 and a first record at 10:04:30, the range starts at
        /// 10:04:30.050.
        /// </summary>
        private DateTime GetOldestTime()
        {
            var newTime = CurrentTime;
            if (newTime == DateTime.MaxValue) newTime = DateTime.UtcNow;
            var timeSpan = ViewerTimeSpan.GetTimeSpan();

            var oldestPossibleTime = newTime.Subtract(timeSpan);
            if (SequenceData.Count == 0)
                return oldestPossibleTime;

            if (SequenceData.First().DataTimeStamp > newTime || SequenceData.First().DataTimeStamp < oldestPossibleTime)
                return oldestPossibleTime;

            return SequenceData.First().DataTimeStamp.AddMilliseconds(50);
        }

        public object HeaderInfo
        {
            get { return m_headerInfo; }
            set { m_headerInfo = value; OnPropertyChanged(() => HeaderInfo); }
        }

        public object SelectedItem
        {
            get { return _selectedItem; }
            set { _selectedItem = value; OnPropertyChanged(() => SelectedItem); }
        }

        public void SetPreview(DateTime targetTime)
        {
            // The preview position goes through CurrentTime, so it refreshes data in the same way
            // as a time change.
            CurrentTime = targetTime;
        }

        public void DisplayPreview(DateTime targetTime, int eventTypeID)
        {
            throw new NotSupportedException();
        }

        public int CapabilityId { get { return 7; } }

        private object m_headerInfo;
        private bool _requestPending;
        private object _selectedItem;
    }
}
