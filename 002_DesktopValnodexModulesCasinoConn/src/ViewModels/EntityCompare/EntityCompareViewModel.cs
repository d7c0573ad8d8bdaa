/*
 * Builds a side-by-side comparison of gaming-device entities for chosen journal queries. The
 * constructor sets defaults and fills the entity and query pick lists through OnCommandRefresh.
 * CommandRun reads EndTime, IntervalCount and SelectedTimeInterval, has a
 * QueryItemDataHelperCollection per entity and query fetch records over the whole span, and sums
 * their RecordCount per interval into a new AggregateReportItem. IsBusy is true for the length of
 * a run and disables CommandRun meanwhile. CommandPrint prints the attached view after the user
 * confirms the print dialog.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.VisualComparison;
using Desktop.Valnodex.Modules.CasinoConnect.Views.EnityCompare;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Microsoft.Practices.Prism.Commands;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.EntityCompare
{
    /// <summary>
    /// Compares casino entities side by side: for every selected entity and selected journal query
    /// it counts the journal records in each of IntervalCount intervals ending at EndTime, and shows
    /// the counts in the view's aggregate report.
    /// </summary>
    public class EntityCompareViewModel : ViewAttachedViewModelBase<IEntityCompareView>, IEntityCompareViewModel
    {
        private readonly ICasinoConnectManager _casinoConnectManager;
        private readonly ICasinoGamingDeviceRepository _gamingDeviceRepository;
        private readonly IJournalQueryRepository _journalQueryRepository;
        /// <summary>
        /// Turns the local start of the span into the UTC time from which the interval bounds for
        /// filtering records are built.
        /// </summary>
        private readonly ITimeZoneHelper _timeZoneHelper;
        private object _headerInfo;
        private DateTime _endTime;
        /// <summary>
        /// Held as a double and cut to a whole number when a run starts, so 24.9 runs 24 intervals.
        /// </summary>
        private double _intervalCount;
        private TimeSpan _selectedTimeInterval;
        private bool _isBusy;
        private AggregateReportItem _report;

        public EntityCompareViewModel(ICasinoConnectManager casinoConnectManager, ICasinoGamingDeviceRepository gamingDeviceRepository,
            IJournalQueryRepository journalQueryRepository, ITimeZoneHelper timeZoneHelper)
        {
            _casinoConnectManager = casinoConnectManager;
            _gamingDeviceRepository = gamingDeviceRepository;
            _journalQueryRepository = journalQueryRepository;
            _timeZoneHelper = timeZoneHelper;

            HeaderInfo = "Entity Compare";
            EndTime = DateTime.Now;
            IntervalCount = 24;
            AvailableTimeIntervals = new List<TimeSpan> { TimeSpan.FromMinutes(15), TimeSpan.FromHours(1), TimeSpan.FromDays(1) };
            // Index 1 is the one-hour entry, so the defaults cover the 24 hours up to now.
            SelectedTimeInterval = AvailableTimeIntervals[1];

            Entities = new ObservableCollection<ValueSelectionViewModel<CasinoConnectEntityItem>>();
            Queries = new ObservableCollection<QueryValueSelectionViewModel>();

            CommandRefresh = new DelegateCommand(OnCommandRefresh);
            // CommandRun must exist before IsBusy is first set, because the IsBusy setter calls
            // RaiseCanExecuteChanged on it; the predicate refuses a run while another is awaiting.
            CommandRun = new DelegateCommand(OnCommandRun, () => !IsBusy);
            CommandPrint = new DelegateCommand(OnCommandPrint);
            // Fills the pick lists at once, so both repositories must be usable when this view
            // model is constructed.
            OnCommandRefresh();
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

        public ObservableCollection<ValueSelectionViewModel<CasinoConnectEntityItem>> Entities { get; private set; }

        public ObservableCollection<QueryValueSelectionViewModel> Queries { get; private set; }

        public List<TimeSpan> AvailableTimeIntervals { get; private set; }

        /// <summary>
        /// Counts of the last run: one group per interval, oldest first, holding one count per
        /// selected entity and query.
        /// </summary>
        public AggregateReportItem Report
        {
            get { return _report; }
            private set
            {
                _report = value;
                OnPropertyChanged(() => Report);
            }
        }

        public DateTime EndTime
        {
            get { return _endTime; }
            set
            {
                _endTime = value;
                OnPropertyChanged(() => EndTime);
            }
        }

        public double IntervalCount
        {
            get { return _intervalCount; }
            set
            {
                _intervalCount = value;
                OnPropertyChanged(() => IntervalCount);
            }
        }

        public TimeSpan SelectedTimeInterval
        {
            get { return _selectedTimeInterval; }
            set
            {
                _selectedTimeInterval = value;
                OnPropertyChanged(() => SelectedTimeInterval);
            }
        }

        public bool IsBusy
        {
            get { return _isBusy; }
            set
            {
                _isBusy = value;
                OnPropertyChanged(() => IsBusy);
                // Re-evaluates the !IsBusy predicate so that bound buttons enable or disable
                // straight away.
                CommandRun.RaiseCanExecuteChanged();
            }
        }

        public DelegateCommand CommandRefresh { get; private set; }
        public DelegateCommand CommandRun { get; private set; }
        public DelegateCommand CommandPrint { get; private set; }

        /// <summary>
        /// Reloads the selectable entities and queries from the repositories; selections are lost.
        /// </summary>
        private void OnCommandRefresh()
        {
            Entities.Clear();
            // The repositories are enumerated afresh and sorted by name on each call, so the lists
            // follow their current contents.
            foreach (var entity in _gamingDeviceRepository.OrderBy(x => x.Name))
                Entities.Add(new ValueSelectionViewModel<CasinoConnectEntityItem>(entity));

            Queries.Clear();
            foreach (var query in _journalQueryRepository.OrderBy(x => x.QueryName))
                Queries.Add(new QueryValueSelectionViewModel(query));
        }

        private async void OnCommandRun()
        {
            // Set before the first await so the run button disables; the finally block clears it
            // even when a fetch throws.
            IsBusy = true;
            try
            {
                // Example: 24 one-hour intervals with EndTime 12:00 give a 24-hour length and an
                // oldestLocal of 12:00 the day before. A negative count makes Enumerable.Range
                // throw before Report is replaced, and zero gives a report with no groups.
                var intervals = (int)IntervalCount;
                var length = TimeSpan.FromTicks(SelectedTimeInterval.Ticks * intervals);
                var oldestLocal = EndTime.Subtract(length);
                // The group labels below use local times, while the bounds that filter records use
                // this UTC value.
                var oldest = _timeZoneHelper.GetCorrectedUtcTimeFromLocal(oldestLocal);
                // A query's position in this list is its ColumnQueryId, both in the column headers
                // and in every count, so the two must keep the same order.
                var queries = Queries.Where(x => x.IsSelected).Select(x => x.Value).ToList();
                var report = new AggregateReportItem
                {
                    Iterations = intervals,
                    ColumnQueries = queries.Select((q, i) => new AggregateReportColumnQueryItem { ColumnQueryId = i, ColumnName = q.QueryName }).ToArray(),
                    AggregateReportGroupItems = Enumerable.Range(0, intervals).Select(i => new AggregateReportGroupItem
                    {
                        Iteration = i,
                        StartingTime = oldestLocal.Add(TimeSpan.FromTicks(SelectedTimeInterval.Ticks * i)),
                        EndingTime = oldestLocal.Add(TimeSpan.FromTicks(SelectedTimeInterval.Ticks * (i + 1))),
                        Entities = new List<AggregateReportGroupEntityItem>()
                    }).ToList()
                };
                foreach (var entity in Entities.Where(x => x.IsSelected).Select(x => x.Value))
                {
                    // One list per interval collects a count for each query, in query order, and
                    // is later attached to that interval's group.
                    var counts = new List<AggregateReportEventItem>[intervals];
                    for (int i = 0; i < intervals; i++)
                        counts[i] = new List<AggregateReportEventItem>();
                    for (int q = 0; q < queries.Count; q++)
                    {
                        // A new collection for each entity and query; MinuteResolution is the
                        // interval in minutes, which is 15, 60 or 1440 for the offered choices.
                        var series = new QueryItemDataHelperCollection(queries[q], _casinoConnectManager, _timeZoneHelper)
                        {
                            Device = entity,
                            MinuteResolution = (uint)SelectedTimeInterval.TotalMinutes
                        };
                        // Each fetch is awaited before the next starts, so a run makes one fetch
                        // per selected entity and query over the whole span.
                        await series.Refresh(oldestLocal, length);
                        for (int i = 0; i < intervals; i++)
                        {
                            // A record falls in an interval when its TimeOldest is at or after the
                            // start and before the end, so a record on a boundary counts once, in
                            // the later interval.
                            var start = oldest.Add(TimeSpan.FromTicks(SelectedTimeInterval.Ticks * i));
                            var end = start.Add(SelectedTimeInterval);
                            counts[i].Add(new AggregateReportEventItem
                            {
                                ColumnQueryId = q,
                                Count = series.Where(x => x.TimeOldest >= start && x.TimeOldest < end).Sum(x => x.RecordCount)
                            });
                        }
                    }
                    // Each selected entity adds one entry to every group, so all groups list the
                    // entities in the same order.
                    for (int i = 0; i < intervals; i++)
                        report.AggregateReportGroupItems[i].Entities.Add(new AggregateReportGroupEntityItem { Name = entity.Name, EventItems = counts[i] });
                }
                // The new report replaces the old one only once it is complete; if no entities are
                // selected, its groups have empty entity lists.
                Report = report;
            }
            finally
            {
                IsBusy = false;
            }
        }

        private void OnCommandPrint()
        {
            var printDialog = new PrintDialog();
            // ShowDialog returns a nullable bool, so anything but true, such as a cancel, stops
            // here.
            if (printDialog.ShowDialog() != true)
                return;
            // Prints the view that was attached when InnerView was injected, shown first in a
            // print preview.
            PrintHelper.ShowPrintPreview(PrintHelper.GetFixedDocument((FrameworkElement)View, printDialog));
        }
    }
}
