/*
 * Keeps three sorted lists of rating containers (open, closed and pinned) in step with journal
 * rating records fetched from the CasinoConnect plugin manager, for a time-sequence view. Query
 * starts RequestNewData, which fetches the ratings around the requested time, merges and
 * de-duplicates them by OriginalTransactionId, and sorts each one into a list. It then drops
 * containers that were not returned, stamps every container with the display time, and picks the
 * latest rating for LastUpdatedContainer. The pinned ids in _pinnedDocumnetNumbers outlive
 * refreshes, so a container rebuilt for a pinned id goes straight back into PinnedItems.
 * OnAssociableSet derives the device filter from the associated entity's type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using System.Windows.Threading;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Controls.Charts;
using Desktop.Valnodex.Controls.Collections;
using cyriTo.Services;
using cyriTo.Views.Sequences;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using Microsoft.Practices.Prism.Commands;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.Args;
using log4net;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Modules.CasinoConnect.Events;
using Microsoft.Practices.Unity;

namespace cyriTo.ViewModels.Sequences
{
    public class RatingSequenceViewModel : SequenceViewModelBase<IRatingSequenceView>, IRatingSequenceViewModel
    {
        /// <summary>
        /// Builds RatingContainer instances with the rating record and plugin id passed in as
        /// dependency overrides, both for list entries and for the LastUpdatedContainer copy.
        /// </summary>
        private readonly IUnityContainer _container;
        private readonly IApiServices _apiServices;

        /// <summary>
        /// Each of the three collections is built with its own RatingContainerSort comparer, and a
        /// given rating id is expected to sit in at most one of them at a time.
        /// </summary>
        public SortableObservableCollection<RatingContainer, IComparer<RatingContainer>> PinnedItems { get; private set; }
        public SortableObservableCollection<RatingContainer, IComparer<RatingContainer>> OpenRatings { get; private set; }
        public SortableObservableCollection<RatingContainer, IComparer<RatingContainer>> ClosedRatings { get; private set; }
        /// <summary>
        /// Holds a separate container instance from the ones in the lists, because RequestNewData
        /// resolves a new container for it on every refresh.
        /// </summary>
        private RatingContainer _lastUpdatedContainer = null;
        /// <summary>
        /// Rating ids the user has pinned; only OnCommandTogglePin changes it, so an id stays
        /// pinned even after its container is removed from PinnedItems by a refresh.
        /// </summary>
        public readonly List<string> _pinnedDocumnetNumbers = new List<string>();
        protected DispatcherTimer _updateTimer = new DispatcherTimer();

        private bool _lastUpdatedContainerSet = false;
        private bool _isLocation;

        public RatingSequenceViewModel(IUnityContainer container, IApiServices apiServices)
        {
            _container = container;
            _apiServices = apiServices;
            IsClockMaster = false;
            ViewerTimeSpan = TimeSpanEnum.Hour24;
            SelectTime = new DelegateCommand<object>(OnSelectTime);
            MaxRecordsRequest = 300;
            MaxRecordsTotal = 300;
            PinnedItems = new SortableObservableCollection<RatingContainer, IComparer<RatingContainer>>(new RatingContainerSort());
            OpenRatings = new SortableObservableCollection<RatingContainer, IComparer<RatingContainer>>(new RatingContainerSort());
            ClosedRatings = new SortableObservableCollection<RatingContainer, IComparer<RatingContainer>>(new RatingContainerSort());

            CommandEmployeeDrillDown = new DelegateCommand<JournalRatingViewItem>(OnCommandEmployeeDrillDown);
            CommandPatronDrillDown = new DelegateCommand<JournalRatingViewItem>(OnCommandPatronDrillDown);
            CommandTogglePin = new DelegateCommand<RatingContainer>(OnCommandTogglePin);
            CommandTransactionDrillDown = new DelegateCommand<JournalRatingViewItem>(OnCommandTransactionDrillDown);
        }

        public bool IsLocation
        {
            get { return _isLocation; }
            set
            {
                _isLocation = value;
                OnPropertyChanged(() => IsLocation);
            }
        }

        public void Dispose()
        {
        }

        public RatingContainer LastUpdatedContainer
        {
            get { return _lastUpdatedContainer; }
            // Every assignment also updates LastUpdatedContainerSet, so the view can bind to
            // whether a latest rating exists without a null check.
            private set
            {
                _lastUpdatedContainer = value;
                OnPropertyChanged(() => LastUpdatedContainer);
                LastUpdatedContainerSet = value != null;
            }
        }

        public bool IsClockMaster { get; set; }
        public int MaxRecordsRequest { get; set; }
        public int MaxRecordsTotal { get; set; }

        public bool LastUpdatedContainerSet
        {
            get { return _lastUpdatedContainerSet; }
            set
            {
                _lastUpdatedContainerSet = value;
                OnPropertyChanged(() => LastUpdatedContainerSet);
            }
        }

        public DelegateCommand<SeriesPointSelected> CommandViewData { get; private set; }
        public DelegateCommand<object> SelectTime { get; private set; }

        private void InvokeOnTimeSelected(TimeSelectedArgs e)
        {
        }

        private void OnSelectTime(object dateTime)
        {
            // A null selection is ignored; any non-null value must be a boxed DateTime, or the
            // cast below throws.
            if (dateTime == null)
            {
                return;
            }
            InvokeOnTimeSelected(new TimeSelectedArgs((DateTime)(dateTime)));
        }


        /// <summary>
        /// Runs as async void, so callers cannot await it, and any exception thrown inside is
        /// absorbed by the empty catch at the end.
        /// </summary>
        private async void RequestNewData(DateTime highTime, DateTime lowTime, string[] deviceFilter)
        {
            try
            {
                // The manager is looked up by the plugin id of the associated entity; when none is
                // returned, the lists are left exactly as they were.
                var manager = await _apiServices.GetPluginManager<ICasinoConnectManager>(Associable.PluginEntityItem.PluginInstalledID);

                if (manager != null)
                {
                    #region CasinoConnect Communication
                    // Copies the device filters so that the extra open-rating clause added below
                    // does not change the caller's array.
                    List<string> filters = new List<string>(deviceFilter);

                    // Get most recent documents
                    var query = await manager.JournalRatingSubmitQuery2Async(highTime, highTime.AddDays(-.5), null,
                        filters.ToArray(), 1000, 0,
                        Int32.MaxValue, "DataTimeStamp Desc",
                        true);
                    //ADD OPEN ones

                    filters.Add(string.Format("(RatingStarted < DateTime.Parse(\"{0}\") && RatingEnded > DateTime.Parse(\"{0}\") && IsOpenItem == false)", highTime));

                    // This second query passes highTime and the time half a day later, and adds a
                    // clause for ratings that started before highTime, end after it and are not
                    // flagged as open. With highTime 14:00, the first query covers 02:00 to 14:00
                    // and this one covers 14:00 to 02:00 the next day.
                    var openQuery =
                        await
                            manager.JournalRatingSubmitQuery2Async(highTime.AddDays(.5), highTime, null,
                                filters.ToArray(), 1000, 0,
                                Int32.MaxValue, "DataTimeStamp Desc",
                                false);

                    // Results from the first query take priority: a record from the open query is
                    // added only when no record with the same OriginalTransactionId is already
                    // present.
                    var updatedAssociableItems = new List<JournalRatingViewItem>(query.JournalEvents);
                    foreach (var transaction in openQuery.JournalEvents)
                    {
                        if (!updatedAssociableItems.Any(x => x.OriginalTransactionId == transaction.OriginalTransactionId))
                        {
                            updatedAssociableItems.Add(transaction);
                        }
                    }
                    #endregion

                    //Remove duplicates
                    var dict =
                        new Dictionary<string, JournalRatingViewItem>();
                    // Walking newest first means the dictionary keeps the most recent record for
                    // each transaction id, and every later duplicate is skipped.
                    foreach (var transaction in updatedAssociableItems.OrderByDescending(x => x.DataTimeStamp))
                    {
                        if (!dict.ContainsKey(transaction.OriginalTransactionId))
                        {
                            dict.Add(transaction.OriginalTransactionId, transaction);
                        }
                    }
                    // Iterates over a copy of the values because entries are removed from the
                    // dictionary inside the loop. With highTime 14:00, a closed rating that ended
                    // at 13:20 is dropped, while one that ended at 13:45 is kept.
                    foreach (var transaction in dict.Values.ToList())
                    {
                        // Removed if it 30 min old or older and not an open item
                        if (!transaction.IsOpenItem && transaction.RatingEnded < highTime.AddMinutes(-30.0))
                        {
                            dict.Remove(transaction.OriginalTransactionId);
                        }
                    }

                    var items = dict.Values;
                    // Each record is matched against OpenRatings first, then ClosedRatings, then
                    // PinnedItems, and only a record found in none of them gets a new container.
                    foreach (var transaction in items)
                    {
                        // Do these checks, no reason to pile into all bins
                        var existingOpen = OpenRatings.FirstOrDefault(x => x.RatingId == transaction.OriginalTransactionId);
                        if (existingOpen != null)
                        {
                            existingOpen.UpdateLatest(transaction);
                            // Moves the container to ClosedRatings once its newest data is no
                            // longer open and ended before highTime. The continue after this block
                            // keeps it from also landing in another list.
                            if (!existingOpen.NewestAssociatedData.IsOpenItem &&
                                existingOpen.NewestAssociatedData.RatingEnded < highTime)
                            {
                                OpenRatings.Remove(existingOpen);
                                ClosedRatings.Add(existingOpen);
                            }
                            continue;
                        }
                        var existingClosed = ClosedRatings.FirstOrDefault(x => x.RatingId == transaction.OriginalTransactionId);
                        if (existingClosed != null)
                        {
                            existingClosed.UpdateLatest(transaction);
                            // Moves a closed container back to OpenRatings when its newest data is
                            // open again or the new record ends after highTime, such as when the
                            // display time is moved back before the rating's end.
                            if (existingClosed.NewestAssociatedData.IsOpenItem ||
                                transaction.RatingEnded > highTime)
                            {
                                ClosedRatings.Remove(existingClosed);
                                OpenRatings.Add(existingClosed);
                            }
                            continue;
                        }
                        var pinned = PinnedItems.FirstOrDefault(x => x.RatingId == transaction.OriginalTransactionId);
                        if (pinned != null)
                        {
                            pinned.UpdateLatest(transaction);
                            continue;
                        }
                        var opened = _container.Resolve<RatingContainer>(new DependencyOverride<JournalRatingViewItem>(transaction),
                            new DependencyOverride<Guid>(Associable.PluginEntityItem.PluginInstalledID));

                        // A new container whose id was pinned earlier goes back into PinnedItems,
                        // so a pin survives the container being dropped and rebuilt.
                        if (_pinnedDocumnetNumbers.Contains(transaction.OriginalTransactionId))
                        {
                            PinnedItems.Add(opened);
                            continue;
                        }

                        // A rating counts as open when it is flagged open or ends after the
                        // display time. Otherwise it is closed.
                        if (opened.NewestAssociatedData.IsOpenItem || opened.NewestAssociatedData.RatingEnded > highTime)
                        {
                            OpenRatings.Add(opened);
                        }
                        else
                        {
                            ClosedRatings.Add(opened);
                        }
                    }

                    // Remove any items that no longer appear in the query results
                    OpenRatings.Where(x => !dict.Values.Any(y => y.OriginalTransactionId == x.RatingId)).ToList().ForEach(x =>
                    {
                        OpenRatings.Remove(x);
                    });
                    ClosedRatings.Where(x => !dict.Values.Any(y => y.OriginalTransactionId == x.RatingId)).ToList().ForEach(x =>
                    {
                        ClosedRatings.Remove(x);
                    });
                    PinnedItems.Where(x => !dict.Values.Any(y => y.OriginalTransactionId == x.RatingId)).ToList().ForEach(x =>
                    {
                        PinnedItems.Remove(x);
                    });

                    // Now have to set the current display time
                    foreach (var op in OpenRatings)
                    {
                        op.CurrentDisplayTime = highTime;
                    }
                    foreach (var op in ClosedRatings)
                    {
                        op.CurrentDisplayTime = highTime;
                    }
                    foreach (var op in PinnedItems)
                    {
                        op.CurrentDisplayTime = highTime;
                    }


                    // Only containers whose newest data is strictly older than highTime are
                    // candidates, and pinned containers are not considered.
                    var newestClosed = ClosedRatings.Where(x => x.NewestAssociatedData.DataTimeStamp < highTime)
                                            .OrderByDescending(x => x.NewestAssociatedData.DataTimeStamp)
                                            .FirstOrDefault();

                    var newestOpen = OpenRatings.Where(x => x.NewestAssociatedData.DataTimeStamp < highTime)
                                           .OrderByDescending(x => x.NewestAssociatedData.DataTimeStamp)
                                           .FirstOrDefault();

                    // Resolving a new container from the newest record gives LastUpdatedContainer
                    // its own instance instead of one of the list entries.
                    if (newestClosed != null)
                        newestClosed = _container.Resolve<RatingContainer>(new DependencyOverride<JournalRatingViewItem>(newestClosed.NewestAssociatedData),
                                    new DependencyOverride<Guid>(Associable.PluginEntityItem.PluginInstalledID));

                    if (newestOpen != null)
                        newestOpen = _container.Resolve<RatingContainer>(new DependencyOverride<JournalRatingViewItem>(newestOpen.NewestAssociatedData),
                                    new DependencyOverride<Guid>(Associable.PluginEntityItem.PluginInstalledID));

                    // With both candidates present, the later DataTimeStamp wins, and a tie goes
                    // to the open one. Because a new instance is built on every refresh, the
                    // comparison uses ToString so that an unchanged rating does not raise a
                    // property change.
                    if (newestOpen != null && newestClosed != null)
                    {
                        var remove = newestClosed.NewestAssociatedData.DataTimeStamp > newestOpen.NewestAssociatedData.DataTimeStamp ? newestClosed : newestOpen;
                        if (LastUpdatedContainer == null || remove.ToString() != LastUpdatedContainer.ToString())
                        {
                            LastUpdatedContainer = remove;
                        }
                    }
                    else if (newestOpen != null)
                    {
                        if (LastUpdatedContainer == null || LastUpdatedContainer.ToString() != newestOpen.ToString())
                        {
                            LastUpdatedContainer = newestOpen;
                        }
                    }
                    else if (newestClosed != null)
                    {
                        if (LastUpdatedContainer == null || LastUpdatedContainer.ToString() != newestClosed.ToString())
                        {
                            LastUpdatedContainer = newestClosed;
                        }
                    }
                    else if (newestOpen == null && newestClosed == null)
                    {
                        LastUpdatedContainer = null;
                    }
                }
            }
            catch
            {
            }
        }

        private DateTime GetOldestTime()
        {
            var ctime = CurrentTime;
            var oldestTimeRange = CurrentTime.Subtract(ViewerTimeSpan.GetTimeSpan());

            //Need a list of all items in collections, otherwise a collection can be
            //empty and have no time to sort through
            var allItemsList = new List<RatingContainer>();
            allItemsList.AddRange(OpenRatings);
            allItemsList.AddRange(PinnedItems);
            
            if(allItemsList.Count == 0)
            {
                return oldestTimeRange;
            }

            var timeSortedItems = allItemsList.OrderByDescending(x => x.NewestAssociatedData.DataTimeStamp);

            //Check to make sure there are transactions in the viewer right now
            if (timeSortedItems.Last().NewestAssociatedData.DataTimeStamp > CurrentTime ||
                timeSortedItems.First().NewestAssociatedData.DataTimeStamp < oldestTimeRange)
            {
                return oldestTimeRange;
            }

            return timeSortedItems.First().NewestAssociatedData.DataTimeStamp.AddMilliseconds(50);
        }

        #region CommandEmployeeDrillDown (ICommand)
        public ICommand CommandEmployeeDrillDown { get; private set; }

        public void OnCommandEmployeeDrillDown(JournalRatingViewItem item)
        {
            // The search window runs one day either side of the item's timestamp in UTC, so an
            // item at 12:00 UTC gives 12:00 the day before to 12:00 the day after.
            var dateRange = new DateRange
            {
                LowDate = item.DataTimeStamp.ToUniversalTime().AddDays(-1.0),
                HighDate = item.DataTimeStamp.ToUniversalTime().AddDays(1.0)
            };
            // The two clauses match the item's employee number either as the acting employee or as
            // the authorising employee.
            var args = new DataResultSetQueryArgs<JournalQueryItem>(dateRange, new List<string>
            {
                string.Format("(EmployeeNumber == \"{0}\")", item.EmployeeNumber),
                string.Format("(AuthEmployeeNumber == \"{0}\")", item.EmployeeNumber)
            }, 1);
        }

        #endregion

        #region CommandPatronDrillDown (ICommand)
        public DelegateCommand<JournalRatingViewItem> CommandPatronDrillDown { get; private set; }

        public void OnCommandPatronDrillDown(JournalRatingViewItem item)
        {
            var dateRange = new DateRange
            {
                LowDate = item.DataTimeStamp.ToUniversalTime().AddDays(-1.0),
                HighDate = item.DataTimeStamp.ToUniversalTime().AddDays(1.0)
            };
            // Uses the same two-day UTC window as the employee drill-down, filtered on the patron
            // number alone.
            var args = new DataResultSetQueryArgs<JournalQueryItem>(dateRange, new List<string>
            {
                string.Format("(PatronNumber == \"{0}\")", item.PatronNumber)
            }, 1);
        }


        #endregion

        #region CommandTransactionDrillDown (ICommand)
        public DelegateCommand<JournalRatingViewItem> CommandTransactionDrillDown { get; private set; }

        public void OnCommandTransactionDrillDown(JournalRatingViewItem item)
        {
			var dateRange = new DateRange
			{
				LowDate = item.DataTimeStamp.ToUniversalTime().AddDays(-1.0),
				HighDate = item.DataTimeStamp.ToUniversalTime().AddDays(1.0)
			};
			// Matches every journal record of the same rating through its OriginalTransactionId,
			// inside the same two-day UTC window.
			var args = new RatingDataResultSetQueryArgs<JournalQueryItem>(dateRange, new List<string>
            {
                string.Format("(OriginalTransactionId == \"{0}\")", item.OriginalTransactionId)
 		    }, 1, true);
        }


        #endregion

        #region CommandTogglePin

        public DelegateCommand<RatingContainer> CommandTogglePin { get; private set; }

        public void OnCommandTogglePin(RatingContainer container)
        {
            // A null container from the view is ignored, so the pin list and the collections stay
            // as they are.
            if (container == null)
            {
                return;
            }
            // Pin state is decided by the id list, not by the container's Pinned flag, so the list
            // is the authority when the two differ.
            if (_pinnedDocumnetNumbers.Contains(container.RatingId))
            {
                _pinnedDocumnetNumbers.Remove(container.RatingId);
                // On unpinning, only the open flag decides the target list. A rating that is not
                // flagged open but ends after the display time goes to ClosedRatings here, and the
                // next refresh moves it to OpenRatings.
                if (container.NewestAssociatedData.IsOpenItem)
                {
                    OpenRatings.Add(container);
                }
                else
                {
                    ClosedRatings.Add(container);
                }
                PinnedItems.Remove(container);
                container.Pinned = false;
            }
            else
            {
                _pinnedDocumnetNumbers.Add(container.RatingId);
                // Pinning removes the container from whichever of the two lists holds it. A
                // container found in neither list is still added to PinnedItems.
                if (OpenRatings.Contains(container))
                {
                    OpenRatings.Remove(container);
                }
                else if (ClosedRatings.Contains(container))
                {
                    ClosedRatings.Remove(container);
                }
                PinnedItems.Add(container);
                container.Pinned = true;

            }
        }

        #endregion

        public void SetPreview(DateTime targetTime)
        {
            // Only the current time of the sequence base is changed here, and no query is started.
            CurrentTime = targetTime;
        }

        public override int CapabilityId
        {
            get { return 1; }
        }

        public override System.Threading.Tasks.Task<ICollection<ITimeStamped>> Query(DateTime newTime, DateTime oldTime, string[] deviceFilter)
        {
            // RequestNewData is not awaited, so this method returns before the refresh finishes,
            // and the results reach the view through the bound collections.
            RequestNewData(newTime, oldTime, deviceFilter);
            return null;
        }

        protected override void OnAssociableSet()
        {
            base.OnAssociableSet();
            // Only CasinoConnect entities produce a filter. Any other associable, or an entity
            // type other than the two cases below, leaves DeviceFilter unchanged.
            var ccItem = Associable as CasinoConnectEntityItem;

            if (ccItem != null)
            {
                switch (ccItem.CasinoEntityType)
                {
                    case CasinoEntityTypeEnum.GamingDevice:
                        // A gaming device filters on its own id, while a location filters on the
                        // pit id that has the same entity id.
                        DeviceFilter = "GamingDeviceId = " + ccItem.CasinoConnectEntityId;
                        break;

                    case CasinoEntityTypeEnum.Location:
                        DeviceFilter = "PitId = " + ccItem.CasinoConnectEntityId;
                        break;
                }
            }
        }
    }
}
