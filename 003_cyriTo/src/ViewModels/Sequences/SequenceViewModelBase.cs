/*
 * Base for view models that show time-stamped records in a sliding window ending at a playback
 * time. Setting CurrentTime, or making the view visible, calls RequestNewData. That method
 * throttles and serializes requests, asks the subclass's Query for the range from GetOldestTime up
 * to the current time, and merges the result into SequenceData, kept newest first. Queries run
 * only while IsVisable is true and an Associable is set, and subclasses react through
 * OnAssociableSet and PostQuery.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Diagnostics;
using DevExpress.Xpf.Mvvm;
using CALVATRO.VALNODEX.ServiceTypes.Types.Cameras.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using log4net;
using Microsoft.Practices.ObjectBuilder2;
using Microsoft.Practices.Unity;
using Desktop.Valnodex.Controls.Collections;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using cyriTo.BaseClasses;
using cyriTo.Services;
using cyriTo.ViewModels.Sequences;
using cyriTo.Controllers;
using cyriTo.Views;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;

namespace cyriTo.ViewModels.Sequences
{
    /// <summary>
    /// Orders newest first by swapping the arguments; GetOldestTime relies on this when it reads
    /// First() as the newest record.
    /// </summary>
    internal class SequenceDataSort : IComparer<ITimeStamped>
    {
        public int Compare(ITimeStamped x, ITimeStamped y)
        {
            return DateTime.Compare(y.DataTimeStamp, x.DataTimeStamp);
        }
    }

    /// <summary>
    /// Gets and holds Transaction data to be viewed or displayed
    /// </summary>
    public abstract class SequenceViewModelBase<T> : ViewAttachedViewModelBase<T>, ISequenceViewModelBase where T : IView
    {
        /// <summary>
        /// Time of the last query attempt, used for throttling; MinValue lets the next call through
        /// at once.
        /// </summary>
        private DateTime _lastQueryCalled = DateTime.MinValue;
        /// <summary>
        /// Calls that come closer together than this are dropped, not queued.
        /// </summary>
        protected TimeSpan _minUpdateFrequency = TimeSpan.FromSeconds(1);
        /// <summary>
        /// Passed to Query as a one-element filter array.
        /// </summary>
        protected string DeviceFilter = string.Empty;
        protected const string DEFAULT_ORDER_BY = "DataTimeStamp Desc";

        protected SequenceViewModelBase()
        {
            SequenceData = new SortableObservableCollection<ITimeStamped, IComparer<ITimeStamped>>(Sort: new SequenceDataSort());
            ViewerTimeSpan = TimeSpanEnum.ThirtySeconds;
            CommandGotoTime = new DelegateCommand<DateTime>(OnCommandGotoTime);
        }

        public TimeSpanEnum ViewerTimeSpan { get; set; }

        [Dependency]
        public IUnityContainer Container { get; set; }

        public IPluginControl PluginControl
        {
            get
            {
                // Resolved on first use from Container, which Unity fills through the [Dependency]
                // property, so this must not be read before injection.
                if (_pluginControl == null)
                {
                    _pluginControl = Container.Resolve<IPluginControl>();
                }
                return _pluginControl;
            }
        }

        private object _headerInfo;
        public object HeaderInfo
        {
            get => _headerInfo;
            set
            {
                _headerInfo = value;
                OnPropertyChanged(() => HeaderInfo);
            }
        }

        private IAssociable _associable;
        public IAssociable Associable
        {
            get { return _associable; }
            set
            {
                _associable = value;
                // A null Associable is stored, but HeaderInfo stays unchanged and OnAssociableSet
                // is skipped; RequestNewData then does nothing.
                if (value == null)
                {
                    Debug.WriteLine("Associable Set was null!");
                    return;
                }

                Debug.WriteLine($"Assoaciable Name {Associable.Name}");

                HeaderInfo = Associable.Name;

                OnAssociableSet();
            }
        }

        protected virtual void OnAssociableSet()
        {

        }

        public DelegateCommand<DateTime> CommandGotoTime { get; set; }
        public void OnCommandGotoTime(DateTime dateTime)
        {
            PluginControl.GotoTime(dateTime);
        }

        public SortableObservableCollection<ITimeStamped, IComparer<ITimeStamped>> SequenceData { get; private set; }

        public abstract Task<ICollection<ITimeStamped>> Query(DateTime newTime, DateTime oldTime, string[] deviceFilter);
        private IPluginControl _pluginControl;

        private DateTime _currentTime;

        public DateTime CurrentTime
        {
            get { return _currentTime; }
            set
            {
                _currentTime = value;
                // Send runs the lambda synchronously on the captured context, but the async lambda
                // returns at its first await, so the setter does not wait for the query to finish.
                MainController.CurrentSynchronizationcontext.Send(async (x) => await RequestNewData(), null);
                OnPropertyChanged(() => CurrentTime);
            }
        }
        public abstract int CapabilityId { get; }

        private bool _isVisable;
        public bool IsVisable
        {
            get { return _isVisable; }
            set
            {
                _isVisable = value;
                if (_isVisable)
                {
                    // Resetting the throttle time lets the next query run even if the last one was
                    // less than _minUpdateFrequency ago.
                    _lastQueryCalled = DateTime.MinValue;
                    // this is just to kick off the query
                    CurrentTime = CurrentTime;
                    new Action(async () => await RequestNewData()).Invoke();
                }
            }
        }

        private bool _requestPending;
        private async Task RequestNewData()
        {
            if (!IsVisable)
                return;

            // A call that arrives while Query is being awaited sees the flag and returns without
            // queuing.
            if (!_requestPending)
            {
                if (DateTime.Now - _lastQueryCalled <= _minUpdateFrequency)
                    return;
                // Stamped before the Associable check, so a call made with no Associable still
                // counts for throttling.
                _lastQueryCalled = DateTime.Now;

                if (Associable == null)
                    return;
                try
                {
                    _requestPending = true;

                    var newTime = DateTime.SpecifyKind(CurrentTime, DateTimeKind.Utc);
                    // MinValue means no time has been set, so no query runs. MaxValue means live,
                    // and the newer bound is then set five minutes past the current UTC time.
                    if (newTime == DateTime.MinValue)
                        return;
                    if (newTime == DateTime.MaxValue)
                        newTime = DateTime.UtcNow.AddMinutes(5);

                    var oldTime = GetOldestTime();


                    var result = await Query(newTime, oldTime, new[] { DeviceFilter });

                    if (result == null)
                        return;
                    // Drops records newer than the query end, for example after jumping back, and
                    // records inside the queried range, which come again. Then drops records that
                    // have left the window, so the merge below adds no stale items.
                    SequenceData.Where(x => x.DataTimeStamp > newTime || x.DataTimeStamp >= oldTime).ToList().ForEach(x => SequenceData.Remove(x));
                    SequenceData.Where(x => x.DataTimeStamp < GetReferenceTime().Subtract(ViewerTimeSpan.GetTimeSpan())).ToList().ForEach(x => SequenceData.Remove(x));
                    // The new batch is added whole, and PostQuery receives only this batch, not
                    // the merged collection.
                    result.ForEach(x => SequenceData.Add(x));
                    PostQuery(result);
                }
                catch
                {

                }
                finally
                {
                    // Runs on every exit, including the early returns and any swallowed exception,
                    // so later calls are not blocked.
                    _requestPending = false;
                }
            }
        }

        protected virtual void PostQuery(ICollection<ITimeStamped> newData)
        {

        }

        /// <summary>
        /// Start of the next query range. Example with a 30-second window and CurrentTime 10:00:30:
        /// soonest is 10:00:00. An empty list, a newest record at 10:00:40, or a newest record at
        /// 09:59:50 all give 10:00:00. A newest record at 10:00:20 gives 10:00:20.050, so only what
        /// follows it is fetched.
        /// </summary>
        private DateTime GetOldestTime()
        {
            var current = GetReferenceTime();
            var soonest = current.Subtract(ViewerTimeSpan.GetTimeSpan());
            if (SequenceData.Count == 0)
                return soonest;

            // The newest held record is after the playback time, so the user moved back. Reload
            // the whole window.
            if (SequenceData.First().DataTimeStamp > current)
                return soonest;

            if (SequenceData.First().DataTimeStamp < soonest)
                return soonest;

            // The 50 ms step keeps the newest held record out of the new query.
            return SequenceData.First().DataTimeStamp.AddMilliseconds(50);
        }

        private DateTime GetReferenceTime()
        {
            // MaxValue means live, so the window ends at the current time.
            return CurrentTime == DateTime.MaxValue ? DateTime.UtcNow : CurrentTime;
        }

        
    }
}
