/*
 * Keeps a window of countdown readings for the entity in EntityItem, ending at CurrentTime, and
 * feeds a capped slice of them to a chart. Setting CurrentTime, whether directly, through
 * SetPreview or by re-enabling updates, calls UpdateData. UpdateData either fetches at once or
 * leaves the fetch to a one-second DispatcherTimer whose tick runs the same RequestNewData path.
 * RequestNewData serialises and throttles fetches through _requestPending and _lastQueryCalled,
 * asks the manager only for the span not yet cached, trims SequenceData to the window, and queues
 * the chart refresh on the application dispatcher. Chart point clicks and the SelectTime command
 * both raise OnTimeSelected with the chosen time.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Threading;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Controls.Charts;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Countdown;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.Types.Util;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using Microsoft.Practices.Prism.Commands;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Countdown
{
    public class CountdownSequenceViewModel :
        ViewAttachedViewModelBase<ICountdownSequenceView>, ICountdownSequenceViewModel
    {
        public CountdownSequenceViewModel(ICasinoConnectManager casinoConnectManager)
        {
            _casinoConnectManager = casinoConnectManager;

            IsClockMaster = false;
            // Readings stay ordered by SequenceDataSort; GetOldestTime and FixedDataItem both
            // depend on which item that order puts first.
            SequenceData = new Controls.Collections.SortableObservableCollection<ITimeStamped, IComparer<ITimeStamped>>(new SequenceDataSort());

            ViewerTimeSpan = TimeSpanEnum.Minute5;
            // The same one-second value is also the throttle threshold in RequestNewData, so a
            // deferred fetch retries just as the throttle lapses.
            _updateTimer.Interval = _minUpdateFrequency;
            // Each tick reruns the fetch with whatever CurrentTime holds by then; the fetch stops
            // the timer first, so it ticks again only if deferred once more.
            _updateTimer.Tick += RequestNewData;

            SelectTime = new DelegateCommand<object>(OnSelectTime);
            CommandViewData = new DelegateCommand<SeriesPointSelected>(OnCommandViewData);

            ChartData = new ObservableCollection<CardSeriesData>();

            // Points in the series take X from DataTimeStamp and Y from HiLoTrue on each item
            // added to it.
            m_trueHiLowChartData.ArgumentDataMember = "DataTimeStamp";
            m_trueHiLowChartData.ValueDataMember = "HiLoTrue";

            ChartData.Add(m_trueHiLowChartData);
        }

        public bool DisableCurrentTimeUpdate
        {
            get { return _disableCurrentTimeUpdate; }
            set
            {
                _disableCurrentTimeUpdate = value;

                if (!_disableCurrentTimeUpdate)
                {
                    // Clearing the last query time lets the fetch triggered below pass the
                    // one-second throttle at once.
                    _lastQueryCalled = DateTime.MinValue;
                    // Self-assignment reruns the CurrentTime setter, so data is fetched for the
                    // time reached while updates were disabled.
                    CurrentTime = CurrentTime;
                }
            }
        }
        void OnCommandViewData(SeriesPointSelected item)
        {
            if (item == null)
                return;

            var seriesdata = item.Point.DataSource as CardSeriesData;
            if (seriesdata == null)
                return;

            // The point's argument is the reading's timestamp, given the DataTimeStamp binding set
            // in the constructor.
            var selectedDateTime = (DateTime)item.Point.Argument;

            OnSelectTime(selectedDateTime);
        }

        public ITimeStamped FixedDataItem
        {
            get { return m_fixedDataItem; }
            set
            {
                m_fixedDataItem = value;
                OnPropertyChanged(() => FixedDataItem);
            }
        }

        public CasinoConnectEntityItem EntityItem
        {
            get
            {
                return m_entityItem;
            }
            set
            {
                m_entityItem = value;
                if (m_entityItem != null)
                {
                    // EntityItem raises no change notification of its own; the entity name reaches
                    // the view through HeaderInfo.
                    HeaderInfo = m_entityItem.Name;
                }
            }
        }

        public Controls.Collections.SortableObservableCollection<ITimeStamped, IComparer<ITimeStamped>> SequenceData
        {
            get { return m_sequenceData; }
            private set
            {
                m_sequenceData = value; OnPropertyChanged(() => SequenceData);
            }
        }

        /// <summary>
        /// Raised for both SelectTime command calls and chart point clicks.
        /// </summary>
        public event EventHandler<TimeSelectedArgs> OnTimeSelected;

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

        public event EventHandler TimeChanged;

        protected virtual void OnTimeChanged()
        {
            EventHandler handler = TimeChanged;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        public bool IsClockMaster { get; set; }

        public DateTime CurrentTime
        {
            get
            {
                return _currentTime;
            }
            set
            {
                _currentTime = value;
                // RequestNewData runs synchronously up to its first await, so the change
                // notification follows only after the fetch has started or been deferred.
                UpdateData(value);
                OnPropertyChanged(() => CurrentTime);
            }
        }

        public DelegateCommand<SeriesPointSelected> CommandViewData { get; private set; }

        public DelegateCommand<object> SelectTime { get; private set; }

        private void InvokeOnTimeSelected(TimeSelectedArgs e)
        {
            EventHandler<TimeSelectedArgs> handler = OnTimeSelected;
            if (handler != null) handler(this, e);
        }

        private void OnSelectTime(object dateTime)
        {
            if (dateTime == null)
                return;

            InvokeOnTimeSelected(new TimeSelectedArgs((DateTime) dateTime));
        }

        public TimeSpanEnum ViewerTimeSpan { get; set; }

        void UpdateData(DateTime newTime)
        {
            // A running timer means a fetch is already deferred and will read the latest
            // CurrentTime when it ticks, so no extra request is started.
            if (_updateTimer.IsEnabled)
                return;

            // The async void handler returns at its first await; UpdateData does not wait for the
            // fetch or see its result.
            RequestNewData(this, new EventArgs());
        }

        /// <summary>
        /// Event Handler to update and refresh sequence data
        /// </summary>
        private async void RequestNewData(object sender, EventArgs args)
        {
            await RequestNewData();
        }

        /// <summary>
        /// Update and refresh sequence data
        /// </summary>
        private async Task<bool> RequestNewData()
        {
            // Stopping first means a tick does not repeat by itself; each branch that defers
            // restarts the timer explicitly.
            _updateTimer.Stop();

            if (DisableCurrentTimeUpdate)
                return false;

            // Only one fetch runs at a time; a change arriving while one is pending is deferred to
            // the update timer and reported as success.
            if (_requestPending)
            {
                _updateTimer.Start();
                return true;
            }

            // Throttle: a request started within one second of the previous one is deferred to
            // the update timer (returns false), so rapid CurrentTime changes such as scrubbing do
            // not flood the manager.
            if (DateTime.Now - _lastQueryCalled <= _minUpdateFrequency)
            {
                // Example: last query at 10:00:00.400 and a change at 10:00:01.200 is 0.8 s apart,
                // so the timer retries about one second later.
                _updateTimer.Start();
                return false;
            }

            _requestPending = true;

            _lastQueryCalled = DateTime.Now;

            try
            {
                // CurrentTime is treated as UTC whatever its Kind; MinValue is the unset default
                // and MaxValue marks live mode.
                var desiredTimestamp = DateTime.SpecifyKind(CurrentTime, DateTimeKind.Utc);
                if (desiredTimestamp == DateTime.MinValue)
                {
                    // The finally block still clears _requestPending on this early return.
                    return false;
                }

                if (desiredTimestamp == DateTime.MaxValue)
                {
                    // Live mode asks for readings up to five minutes past now.
                    desiredTimestamp = DateTime.UtcNow.AddMinutes(5);
                }

                var oldestTimestamp = GetOldestTime();

                // Covers oldestTimestamp up to desiredTimestamp; an exception here is caught below
                // before the cache is touched.
                var result = await
                    _casinoConnectManager.CountdownSurveillanceGetByGamingDeviceAsync(desiredTimestamp, oldestTimestamp,
                                                                             EntityItem.UniqueId);

                //Our data is streaming from oldest datapoint so just remove from back
                // Cached readings inside the fetched range are removed too, so a refetched window
                // is not added twice.
                (from s in SequenceData where s.DataTimeStamp > result.NewestDateTime || s.DataTimeStamp >= oldestTimestamp select s).ToList().ForEach(
                    x => SequenceData.Remove(x));

                // In live mode the window ends now, not at the five minutes ahead asked for.
                (from s in SequenceData where s.DataTimeStamp < (CurrentTime == DateTime.MaxValue ? DateTime.UtcNow : desiredTimestamp).Subtract(ViewerTimeSpan.GetTimeSpan()) select s).ToList().ForEach(
                    x => SequenceData.Remove(x));

                SequenceData.AddRange(result.OrderedEventLog);
                // Points at the first item in sort order after the merge, or null when nothing is
                // cached.
                FixedDataItem = SequenceData.Count == 0 ? null : SequenceData[0] as ITimeStamped;

                //Prepare data for chart
                var numCountdownValueItems = 0;
                // The count is checked after each add, so with DATA_POINT_COUNT at 25 the loop
                // stops after the 26th countdown item; items of other types are skipped without
                // counting.
                var data = new List<CountdownValueViewItem>();

                foreach (var datapoint in SequenceData)
                {
                    var td = datapoint as CountdownValueViewItem;
                    if (td != null)
                    {
                        //Draw graphs for only DATA_POINT_COUNT datapoints as graphing stutters..
                        data.Add(td);
                        numCountdownValueItems++;
                    }

                    if (numCountdownValueItems > DATA_POINT_COUNT)
                        break;
                }

                // The list handed to the dispatcher is a new local copy, so later changes to
                // SequenceData do not alter what is drawn.
                System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                    {
                        try
                        {
                            m_trueHiLowChartData.Clear();

                            // Reversing hands the chart the taken items in the opposite order to
                            // SequenceData.
                            data.Reverse();
                            m_trueHiLowChartData.AddRange(data);
                        }
                        catch
                        { /*DO NOTHING*/}
                    }), DispatcherPriority.Background, null);
            }
            catch
            {

            }
            finally
            {
                // Cleared on every exit path, so a failed or early-ended fetch does not block
                // later ones.
                _requestPending = false;
            }

            return true;
        }

        /// <summary>
        /// Returns the start time of the next fetch: the full window start unless the first cached
        /// item lies inside the window.
        /// </summary>
        DateTime GetOldestTime()
        {
            var current = CurrentTime == DateTime.MaxValue ? DateTime.UtcNow : CurrentTime;
            var time = current.Subtract(ViewerTimeSpan.GetTimeSpan());
            if (SequenceData.Count == 0)
            {
                return time;
            }

            // A first item later than the current time, as after moving back in time, cannot
            // anchor an incremental fetch, so the whole window is requested.
            if (SequenceData.First().DataTimeStamp > current)
            {
                return time;
            }

            // A first item before the window start means the cache predates the window, so the
            // whole window is requested as well.
            if (SequenceData.First().DataTimeStamp < time)
            {
                return time;
            }

            // The 50 ms offset keeps the first cached item itself out of the fetch. Example: live
            // at 12:00:00 with a five-minute span gives a window start of 11:55:00, and a first
            // item at 11:58:30 yields 11:58:30.050.
            return SequenceData.First().DataTimeStamp.AddMilliseconds(50);
        }

    

        public ObservableCollection<CardSeriesData> ChartData { get; private set; }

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

        public object SelectedItem
        {
            get
            {
                return _selectedItem;
            }
            set
            {
                _selectedItem = value;
                OnPropertyChanged(()=>SelectedItem);
            }
        }

        /// <summary>
        /// Goes through the CurrentTime setter, so a preview triggers a fetch like any other time
        /// change.
        /// </summary>
        public void SetPreview(DateTime targetTime)
        {
            CurrentTime = targetTime;
        }

        public void DisplayPreview(DateTime targetTime, int eventTypeID)
        {
        }

        public int CapabilityId { get { return (int)VideoCapabilities.CasinoConnect; } }

        /// <summary>
        /// Starting at MinValue means the first fetch is never throttled.
        /// </summary>
        private DateTime _lastQueryCalled = DateTime.MinValue;

        private TimeSpan _minUpdateFrequency = TimeSpan.FromSeconds(1.0);

        private const int DATA_POINT_COUNT = 25;

        private readonly ICasinoConnectManager _casinoConnectManager;
        private DateTime _currentTime;
        /// <summary>
        /// True only while a manager call is in flight; while it is set, further changes are
        /// deferred to the timer.
        /// </summary>
        private bool _requestPending;

        private CardSeriesData m_trueHiLowChartData = new CardSeriesData();

        private CasinoConnectEntityItem m_entityItem;
        private ITimeStamped m_fixedDataItem;
       

        /// <summary>
        /// Its ticks run on the dispatcher of the thread that created it, the same path used by
        /// UpdateData.
        /// </summary>
        protected DispatcherTimer _updateTimer = new DispatcherTimer();
        private bool    _disableCurrentTimeUpdate;

        private Controls.Collections.SortableObservableCollection<ITimeStamped, IComparer<ITimeStamped>>
            m_sequenceData;

        private object m_headerInfo;
        private object _selectedItem;
    }
}
