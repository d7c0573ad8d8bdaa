/*
 * Lets the user pick a shoe, meaning a repository device whose capabilities include 6, along with
 * a date and a shoe range, then charts the countdown values recorded for that range. Each
 * activation syncs AvailableShoes with the repository. Setting SelectedShoe or DateRequested
 * starts an asynchronous query for that day. The query's callback splits the results into ranges
 * and selects the first one, and that selection runs PopulateTrends. PopulateTrends builds one
 * chart series for each selected algorithm and hands the same items to the sequence view model.
 * Clicking a chart point publishes an event that presents an associated view at that point's time.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Controls.Charts;
using Desktop.Valnodex.Modules.CasinoConnect.Containers;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Countdown;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Countdown.Trends;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Microsoft.Practices.Prism;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.Events;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Countdown.Trends
{
    public class CountdownTrendViewModel : FrameworkPluginViewModel<ICountdownTrendView>, ICountdownTrendViewModel
    {
        private readonly IPluginContainerManager m_pluginContainerManager;
        private IEventAggregator m_eventAggregator;
        private readonly ICasinoGamingDeviceRepository _casinoGamingDeviceRepository;
        private readonly ICasinoConnectManager _casinoConnectManager;
        private readonly ICountdownSequenceViewModel m_countdownSequenceViewModel;
        private object _headerInfo;
        /// <summary>
        /// Defaults to true, so the HiLoTrue series is charted on first load and the HiLo series is
        /// not.
        /// </summary>
        private bool _hiLoTrueSelected = true;
        private bool _hiLoSelected;
        private bool _isBusy;
        private string _errorMessage;
        private CasinoConnectEntityItem _selectedShoe;
        private CountdownShoeRange _selectedRange;
        private DateTime _dateRequested;
        private ObservableCollection<CountdownDataHelperCollection> _chartData;
        /// <summary>
        /// Backs the bound CountdownSequenceViewModel property. It stays null until PopulateTrends
        /// runs with both a shoe and a range, and then it points at the injected instance.
        /// </summary>
        private ICountdownSequenceViewModel m_countdownSequence;


        public CountdownTrendViewModel(IPluginContainerManager pluginContainerManager, IEventAggregator eventAggregator, ICasinoGamingDeviceRepository casinoGamingDeviceRepository, ICasinoConnectManager casinoConnectManager, ICountdownSequenceViewModel countdownSequenceViewModel)
        {
            m_pluginContainerManager = pluginContainerManager;
            m_eventAggregator = eventAggregator;
            _casinoGamingDeviceRepository = casinoGamingDeviceRepository;
            _casinoConnectManager = casinoConnectManager;
            m_countdownSequenceViewModel = countdownSequenceViewModel;
            HeaderInfo = "countdown trends";
            ChartData = new ObservableCollection<CountdownDataHelperCollection>();
            AvailableRanges = new ObservableCollection<CountdownShoeRange>();
            AvailableShoes = new ObservableCollection<CasinoConnectEntityItem>();
            // Local midnight today. It is converted to UTC only when the query is built.
            _dateRequested = DateTime.Now.Date;

            CommandViewData = new DelegateCommand<SeriesPointSelected>(OnCommandViewData);
            CommandViewDataEnter = new DelegateCommand<SeriesPointSelected>(OnCommandViewDataEnter);
            CommandViewDataLeave = new DelegateCommand<SeriesPointSelected>(OnCommandViewDataLeave);
        }


        public DelegateCommand<SeriesPointSelected> CommandViewData { get; private set; }
        public DelegateCommand<SeriesPointSelected> CommandViewDataEnter { get; private set; }
        public DelegateCommand<SeriesPointSelected> CommandViewDataLeave { get; private set; }


        protected override void ViewActivateChanged(ViewActivateChangedArgs e)
        {
            base.ViewActivateChanged(e);
            // Deactivation is ignored, so the shoe list is refreshed only when the view becomes
            // active.
            if (!e.ActiveAware.IsActive) return;

            var shoes = _casinoGamingDeviceRepository.Where(x => x.Capabilities.Contains(6)).ToList();
            // Shoes are matched by CasinoConnectEntityId instead of by rebuilding the collection,
            // so a shoe already listed keeps its instance. For example, a list of {A,B} and a
            // repository holding {B,C} ends as {B,C}: A is removed, C is added and B is untouched.
            var toRemove = AvailableShoes.Where(x => shoes.All(y => y.CasinoConnectEntityId != x.CasinoConnectEntityId)).ToList();

            foreach (var shoe in toRemove)
            {
                AvailableShoes.Remove(shoe);
            }

            // This runs after the removals, so it checks against the already trimmed list.
            var toAdd = shoes.Where(x => AvailableShoes.All(y => y.CasinoConnectEntityId != x.CasinoConnectEntityId)).ToList();
            foreach (var shoe in toAdd)
            {
                AvailableShoes.Add(shoe);
            }
        }

        private void OnCommandViewDataEnter(SeriesPointSelected item)
        {
        }

        private void OnCommandViewDataLeave(SeriesPointSelected item)
        {
        }

        /// <summary>
        /// Looks up the associable view models for the selected shoe and uses the first one whose
        /// plugin type is 1. If none matches, the click does nothing.
        /// </summary>
        private void OnCommandViewData(SeriesPointSelected item)
        {
            var associationManager = m_pluginContainerManager.GetService<IAssociableServiceManager>();
            var associations = associationManager.QueryAllAssociableViewModels<IIconicAssociable>(SelectedShoe);

            var casinoAssoc = associations.FirstOrDefault(e => e.AssociableItem.PluginEntityItem.PluginType == 1);

            if (casinoAssoc == null) return;
            // The point's argument must be a boxed DateTime, or the cast throws. It is sent in
            // UTC.
            var eventTime = ((DateTime) item.Point.Argument).ToUniversalTime();

            var req = new AssociablePresentArgs
            {
                Activate = true,
                Associable = casinoAssoc.AssociableItem,
                AssociableOfInterest = SelectedShoe,
                TimeOfInterest = eventTime
            };

            m_eventAggregator.GetEvent<AssociablePresentActivateEvent>().Publish(req);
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

        public ObservableCollection<CasinoConnectEntityItem> AvailableShoes { get; set; }

        public CasinoConnectEntityItem SelectedShoe
        {
            get { return _selectedShoe; }
            set
            {
                _selectedShoe = value;
                OnPropertyChanged(() => SelectedShoe);
                // Every assignment re-queries, even when the same shoe is assigned again.
                PopulateAvailableTimes();
            }
        }

        public ObservableCollection<CountdownShoeRange> AvailableRanges { get; private set; }

        public CountdownShoeRange SelectedRange
        {
            get { return _selectedRange; }
            set
            {
                _selectedRange = value;
                OnPropertyChanged(() => SelectedRange);
                // Every assignment redraws. A null range only clears ErrorMessage, because
                // PopulateTrends returns early.
                PopulateTrends();
            }
        }

        public ObservableCollection<CountdownDataHelperCollection> ChartData
        {
            get { return _chartData; }
            private set
            {
                _chartData = value;
                OnPropertyChanged(() => ChartData);
            }
        }

        public DateTime DateRequested
        {
            get { return _dateRequested; }
            set
            {
                _dateRequested = value;
                OnPropertyChanged(() => DateRequested);
                PopulateAvailableTimes();
            }
        }

        public bool HiLoSelected
        {
            get { return _hiLoSelected; }
            set
            {
                _hiLoSelected = value;
                OnPropertyChanged(() => HiLoSelected);
                PopulateTrends();
            }
        }

        public bool HiLoTrueSelected
        {
            get { return _hiLoTrueSelected; }
            set
            {
                _hiLoTrueSelected = value;
                OnPropertyChanged(() => HiLoTrueSelected);
                PopulateTrends();
            }
        }

        public bool IsBusy
        {
            get { return _isBusy; }
            set
            {
                _isBusy = value;
                OnPropertyChanged(() => IsBusy);
            }
        }

        public string ErrorMessage
        {
            get { return _errorMessage; }
            set
            {
                _errorMessage = value;
                OnPropertyChanged(() => ErrorMessage);
            }
        }


        public ICountdownSequenceViewModel CountdownSequenceViewModel
        {
            get { return m_countdownSequence; }
            set
            {
                m_countdownSequence = value;
                OnPropertyChanged(() => CountdownSequenceViewModel);
            }
        }


        /// <summary>
        /// Clears the chart at once, before the response arrives. AvailableRanges is cleared only
        /// inside the success callback, so on error the old ranges remain listed while the chart
        /// stays empty.
        /// </summary>
        private void PopulateAvailableTimes()
        {
            if (SelectedShoe == null) return;
            ChartData.Clear();

            var queryItems = new[]
            {
                string.Format("GamingDeviceUniqueId = Guid.Parse(\"{0}\")", SelectedShoe.UniqueId)
            };

            // Runs when the query succeeds and relies on the results being in timestamp order,
            // because each range is built by walking forward through them.
            Action<CountdownValueViewQueryResults> onResponse = results =>
            {
                AvailableRanges.Clear();
                var ranges = new List<CountdownShoeRange>();
                CountdownShoeRange range = null;

                foreach (CountdownValueViewItem countdownValueViewItem in results.QueryResults)
                {
                    // A record with CardCount 1 opens a new range, and records before the first
                    // such record are dropped because range is still null. Trace with counts
                    // 5,1,2,1,2, where the 2 in the first group has ShoeSessionId -1: the 5 is
                    // dropped, range one gets only its opening record, and range two gets 1 and 2.
                    if (countdownValueViewItem.CardCount == 1)
                    {
                        range = new CountdownShoeRange(SelectedShoe, countdownValueViewItem.DataTimeStamp);
                        ranges.Add(range);
                    }

                    // Records with ShoeSessionId -1 are left out of the range and do not move its
                    // EndingTime. This includes the record that opened the range.
                    if (countdownValueViewItem.ShoeSessionId != -1 && range != null)
                    {
                        range.EndingTime = countdownValueViewItem.DataTimeStamp;
                        range.Items.Add(countdownValueViewItem);
                    }
                }

                ranges.ForEach(x => AvailableRanges.Add(x));
                // This assignment triggers PopulateTrends. With no ranges it becomes null and the
                // chart stays empty.
                SelectedRange = ranges.FirstOrDefault();

                IsBusy = false;
            };

            // The window runs from DateRequested in UTC to 1.1 days later, which is 26.4 hours, so
            // it slightly overlaps the next day. All records come back on a single page.
            _casinoConnectManager.CountdownValueSubmitQuery(
                timeNewest: DateRequested.ToUniversalTime().AddDays(1.1),
                timeOldest: DateRequested.ToUniversalTime(),
                storedQueryId: null,
                queryStatements: queryItems,
                maxRecords: null,
                page: 0,
                recordsPerPage: Int32.MaxValue,
                sortStatement: "DataTimeStamp",
                success: onResponse,
                error: OnRequestError);
            IsBusy = true;
        }

        private void PopulateTrends()
        {
            ErrorMessage = string.Empty;
            // ErrorMessage is cleared even when the method returns early.
            if (SelectedShoe == null || SelectedRange == null) return;

            // Assigning this property raises a change notification, so the bound sequence view
            // appears only after the first real selection.
            CountdownSequenceViewModel = m_countdownSequenceViewModel;
            m_countdownSequenceViewModel.EntityItem = SelectedShoe;

            // The sequence data is replaced, not appended to, so it always matches the current
            // range.
            m_countdownSequenceViewModel.SequenceData.Clear();
            m_countdownSequenceViewModel.SequenceData.AddRange(SelectedRange.Items);


            ChartData.Clear();

            // The two flags are independent. Both true gives two series over the same items, and
            // both false leaves the chart empty.
            if (HiLoSelected)
            {
                var collectionHiLo = new CountdownDataHelperCollection(SelectedShoe, CardCountAlgorithmEnum.HiLo);
                collectionHiLo.AddRange(SelectedRange.Items);
                ChartData.Add(collectionHiLo);
            }

            if (HiLoTrueSelected)
            {
                var collectionHiLoTrue = new CountdownDataHelperCollection(SelectedShoe, CardCountAlgorithmEnum.HiLoTrue);
                collectionHiLoTrue.AddRange(SelectedRange.Items);
                ChartData.Add(collectionHiLoTrue);
            }
        }

        /// <summary>
        /// Shows the failure text and clears the busy flag. The ranges and the chart are left as
        /// they were.
        /// </summary>
        void OnRequestError(Exception ex)
        {
            ErrorMessage = ex.Message;
            IsBusy = false;
        }
    }
}
