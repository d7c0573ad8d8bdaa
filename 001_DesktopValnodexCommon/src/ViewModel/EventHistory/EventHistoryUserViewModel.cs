using System;
using System.Collections.Generic;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.View.EventHistory;
using Desktop.Valnodex.Controls.Collections;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Common.ViewModel.EventHistory
{
    /// <summary>
    /// Event history 
    /// </summary>
    public class EventHistoryUserViewModel : FrameworkPluginViewModel<IEventHistoryUserView>, IEventHistoryUserViewModel
    {
        private bool _historyLoaded;
        private bool _isActivated;
        private bool _isBusy;
        private Guid _pluginInstalledId = Guid.Empty;
        private byte _viewId;
        private DateTime _dataTimeStamp = DateTime.MinValue;
        private int _loadVersion;

        /// <summary>
        /// Initializes a new instance of the <see cref="EventHistoryUserViewModel"/> class.
        /// </summary>
        public EventHistoryUserViewModel()
        {
            // Items are kept sorted newest review first through SortEventHistory, whatever order
            // they arrive in.
            EventHistory = new SortableObservableCollection<PluginEventStateViewItem, IComparer<PluginEventStateViewItem>>(new SortEventHistory());
        }

        /// <summary>
        /// Invoked when the view activate state changes.
        /// </summary>
        /// <param name="e">The e.</param>
        protected override void ViewActivateChanged(ViewActivateChangedArgs e)
        {
            base.ViewActivateChanged(e);
            // The activation state is remembered so SetEvent can decide whether to load now or
            // wait for the view to become active.
            _isActivated = e.ActiveAware.IsActive;
            if (!_isActivated)
            {
                return;
            }

            //Check to see if we know what event were' still waiting on
            if (_pluginInstalledId == Guid.Empty)
            {
                // Nothing is loaded until SetEvent has supplied an event; activation before that
                // does nothing.
                return;
            }

            if (_historyLoaded)
            {
                //We have data, so don't re-load
                return;
            }

            // The flag is set before loading starts, so a failed or empty query is not retried on
            // the next activation; only a new SetEvent clears it.
            _historyLoaded = true;
            LoadData();
        }

        /// <summary>
        /// Loads the data.
        /// </summary>
        private async void LoadData()
        {
            // async void means callers cannot await this and exceptions cannot reach them, which
            // is why every failure is caught inside.
            if (_pluginInstalledId == Guid.Empty)
            {
                return;
            }

            // Clearing before the query means a failed query leaves the list empty rather than
            // showing the previous event's history.
            EventHistory.Clear();
            var loadVersion = ++_loadVersion;
            IsBusy = true;

            try
            {
                try
                {
                    //The DataTimeStamp lets us know when the original event took place.
                    var results = await PluginManager.PluginEventStateQueryAsync(_pluginInstalledId, viewId: _viewId,
                                                                                 dataTimeStamp: _dataTimeStamp, timeNewest: null, timeOldest: null, storedQueryID: null, queryParameters: null, maxRecords: 1000,
                                                                                 page: null, recordsPerPage: null, orderBy: "ReviewedAt Desc");
                    // At most 1000 records are fetched, so older reviews past that limit are never
                    // shown.
                    if (loadVersion == _loadVersion)
                    {
                        EventHistory.AddRange(results.QueryResults);
                    }
                }
                catch
                {
                    // Ignored.
                }

            }
            finally
            {
                // The busy flag is reset in finally by the latest load so the indicator always
                // clears even if the query throws.
                if (loadVersion == _loadVersion)
                {
                    IsBusy = false;
                }
            }
        }

        /// <summary>
        /// Comparison object to compare 2 items and placed them in either ascending or descending order
        /// depending on which value is higher
        /// </summary>
        private class SortEventHistory : IComparer<PluginEventStateViewItem>
        {
            /// <summary>
            /// Compares the two events, one with the other, and sorts descending based on the 
            /// time the event is reviewed.
            /// </summary>
            /// <param name="x">The X event item.</param>
            /// <param name="y">The Y event item.</param>
            /// <returns></returns>
            /// <remarks>The results are in descending form, so we want the most recent time to either be on
            /// top or appened before the last inserted record.</remarks>
            public int Compare(PluginEventStateViewItem x, PluginEventStateViewItem y)
            {
                // Arguments are reversed (y against x) to sort descending, so the latest
                // ReviewedAt comes first.
                return y.ReviewedAt.CompareTo(x.ReviewedAt);
            }
        }

        /// <summary>
        /// Plugin manager for getting plugin specific event history
        /// </summary>
        /// <value>The plugin manager.</value>
        [Dependency]
        public IPluginManager PluginManager { get; set; }

        /// <summary>
        /// Sets the event for this user.
        /// </summary>
        /// <param name="pluginInstalledId">The plugin installed id.</param>
        /// <param name="viewId">The view id.</param>
        /// <param name="eventTimeStamp">The time stamp for the event</param>
        public void SetEvent(Guid pluginInstalledId, byte viewId, DateTime eventTimeStamp)
        {
            // Clearing the loaded flag makes the next activation reload for the new event when the
            // view is not active now.
            _historyLoaded = false;
            _pluginInstalledId = pluginInstalledId;
            _viewId = viewId;
            _dataTimeStamp = eventTimeStamp;
            if (_isActivated)
            {
                // When the view is already active the load starts immediately, since no further
                // activation change may arrive.
                LoadData();
            }
        }

        /// <summary>
        /// List of event history items
        /// </summary>
        /// <value>The event history.</value>
        public SortableObservableCollection<PluginEventStateViewItem, IComparer<PluginEventStateViewItem>> EventHistory { get; private set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is busy.
        /// </summary>
        /// <value><c>true</c> if this instance is busy; otherwise, <c>false</c>.</value>
        public bool IsBusy
        {
            get { return _isBusy; }
            set
            {
                _isBusy = value;
                OnPropertyChanged(() => IsBusy);
            }
        }
    }
}
