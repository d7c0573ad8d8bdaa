/*
 * Builds a journal query as a filter Expression over the fields of a selected casino view. It
 * saves, loads and runs that query. The views offered come from per-instance module settings, and
 * choosing a view clears the filters and reloads the field list. While the view is active, a
 * half-second timer refreshes a text preview of the expression. Saving sends both the expression
 * text and a Base64 binary-serialized copy through the casino connect manager, and a successful
 * save refreshes the query repository. Running the query publishes an event carrying a UTC date
 * range, the expression text and the view key.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Helpers;
using Desktop.Valnodex.Common.Managers;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Controls.Dialog;
using Desktop.Valnodex.Controls.QueryBuilder;
using Desktop.Valnodex.Modules.CasinoConnect.Events;
using Desktop.Valnodex.Modules.CasinoConnect.Helpers;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Views.QueryBuilder;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Unity;
using Expression = Desktop.Valnodex.Controls.QueryBuilder.Expression;
using WindowState = Desktop.Valnodex.Controls.Dialog.WindowState;
using CasinoEntityItem= CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityItem;
using SortedEntityItem= System.Collections.Generic.SortedDictionary<object, string>;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.QueryBuilder
{
    internal class JournalQueryBuilderViewModel : FrameworkPluginViewModel<IJournalQueryBuilderView>,
        IJournalQueryBuilderViewModel
    {
        #region Member fields

        // ReSharper disable PrivateFieldCanBeConvertedToLocalVariable
        private readonly IPluginInstanceEventAggregator m_pluginInstanceEventAggregator;
        /// <summary>
        /// Used only to send query saves, both new ones and updates to the selected item.
        /// </summary>
        private readonly ICasinoConnectManager m_dataEventManager;
        // ReSharper restore PrivateFieldCanBeConvertedToLocalVariable
        private Expression m_expression;
        /// <summary>
        /// Drives BuilderVisibility: the builder panel shows only while a filter is selected.
        /// </summary>
        private RecordFilter m_selectedRecordFilter;
        private WindowState m_saveWindowState = WindowState.Hidden;
        private DateTime m_startRange;
        private DateTime m_endRange;
        private JournalQueryItem m_selectedQueryItem;
        /// <summary>
        /// Refreshed after each successful save.
        /// </summary>
        private IJournalQueryRepository _mQueryRepository;
        private readonly IUnityContainer _container;
        private readonly IPluginInstanceSettingsContainer _pluginInstanceSettings;

        /// <summary>
        /// Stays collapsed until OnAddSelected or a binding selects a filter.
        /// </summary>
        private System.Windows.Visibility m_builderVisibility =
            System.Windows.Visibility.Collapsed;

        /// <summary>
        /// Created stopped; it runs only between an activation and the next deactivation of the
        /// view.
        /// </summary>
        private DispatcherTimer m_previewUpdateTimer;
        private bool m_isSaveQueryBusy;
        private string m_queryStringPreview;
        /// <summary>
        /// Replaced with a new collection, not edited in place, each time the selected view
        /// changes.
        /// </summary>
        private ObservableCollection<QueryField> _availableFields;
        /// <summary>
        /// Starts as the default pair with key 0 and a null name. The SelectedView setter compares
        /// keys only, so an assignment with key 0 is ignored until a different view has been
        /// selected.
        /// </summary>
        private KeyValuePair<byte, string> _selectedView;
        private object _headerInfo;

        #endregion

        #region Constructor

        /// <summary>
        /// Order matters here. The settings container must be stored before PopulateAvailableViews
        /// reads it. Expression is still null during that call, so the filter clear in
        /// OnViewSelectedChange is skipped and only AvailableFields is filled.
        /// </summary>
        public JournalQueryBuilderViewModel(IPluginInstanceEventAggregator pluginInstanceEventAggregator,
            ICasinoConnectManager dataEventManager, IJournalQueryRepository queryRepository,
            IUnityContainer container, IPluginInstanceSettingsContainer pluginInstanceSettings)
        {
            m_pluginInstanceEventAggregator = pluginInstanceEventAggregator;
            _mQueryRepository = queryRepository;
            _container = container;
            _pluginInstanceSettings = pluginInstanceSettings;

            HeaderInfo = Properties.Resources.QueryBuilder;

            m_dataEventManager = dataEventManager;

            // Sets SelectedView as a side effect, which loads AvailableFields for the chosen view.
            PopulateAvailableViews();

            AddSelected = new DelegateCommand<QueryField>(OnAddSelected);
            RemoveSelected = new DelegateCommand<RecordFilter>(OnRemoveSelected);
            ExecuteQuery = new DelegateCommand<object>(OnExecuteQuery);
            // Can-execute depends on the current user's save permissions, not on the query name.
            SaveQuery = new DelegateCommand<string>(OnSaveQuery, OnCanSaveQuery);
            LoadQueryItem = new DelegateCommand<object>(OnLoadQueryItem);
            UpdateSelectedQuery = new DelegateCommand<object>(OnUpdateSelectedQuery);

            // Default to last 24 hours
            StartRange = DateTime.Now.AddDays(-1);
            EndRange = DateTime.Now;

            Expression = new Expression();

            SaveWindowState = WindowState.Hidden;

            LoadableQueries = new ObservableCollection<JournalQueryItem>();

            // The second argument is Prism's keepSubscriberReferenceAlive, so the event holds this
            // handler only weakly.
            pluginInstanceEventAggregator.GetEvent<QueryItemRepositoryLoaded>().Subscribe(
                OnQueryItemRepositoryLoaded, false);

            // Not started here; JournalQueryBuilderViewModel_OnViewActivateChanged starts and
            // stops it.
            m_previewUpdateTimer = new DispatcherTimer {Interval = TimeSpan.FromSeconds(0.5)};

            OnViewActivateChanged += JournalQueryBuilderViewModel_OnViewActivateChanged;
            CultureSubscriptionEnabled = true;
        }

        /// <summary>
        /// Turns off the culture subscription turned on at the end of the constructor.
        /// </summary>
        ~JournalQueryBuilderViewModel()
        {
            CultureSubscriptionEnabled = false;
        }

        #endregion

        #region Methods

        /// <summary>
        /// The Tick handler is attached together with Start and detached together with Stop. This
        /// keeps preview work from running while the view is inactive.
        /// </summary>
        private void JournalQueryBuilderViewModel_OnViewActivateChanged(object sender,
            ViewActivateChangedArgs e)
        {
            if(e.ActiveAware.IsActive)
            {
                m_previewUpdateTimer.Tick += m_previewUpdateTimer_Tick;
                m_previewUpdateTimer.Start();
            }
            else
            {
                m_previewUpdateTimer.Stop();
                m_previewUpdateTimer.Tick -= m_previewUpdateTimer_Tick;
            }
        }

        /// <summary>
        /// Each enabled module adds its views, and SelectedView is overwritten each time. The last
        /// enabled module in the order Journal, Observation, WaveAlert, Tito, EventMonitor, Slots
        /// wins. For example, with Journal and Tito enabled, TitoView ends up selected. When no
        /// module is enabled, the list is empty and SelectedView is never set.
        /// </summary>
        private void PopulateAvailableViews()
        {
            var viewList = new SortedDictionary<byte, string>();


            // A module counts as enabled only when its numeric setting, truncated to int, equals
            // exactly 1.
            if((int) _pluginInstanceSettings.GetNumeric(CasinoModuleEnum.Journal.ToString()) == 1)
            {
                var item = new KeyValuePair<byte, string>((byte) CasinoConnectViewEnum.JournalSummary,
                    $"{CasinoConnectViewEnum.JournalSummary}");
                viewList.Add(item.Key, item.Value);
                SelectedView = item;
            }


            if((int) _pluginInstanceSettings.GetNumeric(CasinoModuleEnum.Observation.ToString())
                == 1)
            {
                var item = new KeyValuePair<byte, string>((byte) CasinoConnectViewEnum.Observation,
                    $"{CasinoConnectViewEnum.Observation}");
                viewList.Add(item.Key, item.Value);

                SelectedView = item;

                // This is a hack special case. Observations root off the Journal view which means that 
                // journal must be in this list.
                //
                viewList.Add((byte) CasinoConnectViewEnum.JournalView,
                    $"{CasinoConnectViewEnum.JournalView}");
            }

            if((int) _pluginInstanceSettings.GetNumeric(CasinoModuleEnum.WaveAlert.ToString()) == 1)
            {
                // WaveAlert contributes two views. WaveAlertResponse is listed but not selected,
                // because the later WaveAlert entry overwrites item before SelectedView is set.
                var item = new KeyValuePair<byte, string>((byte) CasinoConnectViewEnum.WaveAlertResponse,
                    $"{CasinoConnectViewEnum.WaveAlertResponse}");

                viewList.Add(item.Key, item.Value);

                item = new KeyValuePair<byte, string>((byte) CasinoConnectViewEnum.WaveAlert,
                    $"{CasinoConnectViewEnum.WaveAlert}");

                viewList.Add(item.Key, item.Value);
                SelectedView = item;
            }

            if((int) _pluginInstanceSettings.GetNumeric(CasinoModuleEnum.Tito.ToString())
                == 1)
            {
                var item = new KeyValuePair<byte, string>((byte) CasinoConnectViewEnum.TitoView,
                    $"{CasinoConnectViewEnum.TitoView}");
                viewList.Add(item.Key, item.Value);
                SelectedView = item;
            }

            if((int) _pluginInstanceSettings.GetNumeric(CasinoModuleEnum.EventMonitor.ToString())
                == 1)
            {
                var item = new KeyValuePair<byte, string>((byte) CasinoConnectViewEnum.EventMonitor,
                    $"{CasinoConnectViewEnum.EventMonitor}");
                viewList.Add(item.Key, item.Value);
                SelectedView = item;
            }

            if((int) _pluginInstanceSettings.GetNumeric(CasinoModuleEnum.Slots.ToString())
                == 1)
            {
                var item = new KeyValuePair<byte, string>((byte) CasinoConnectViewEnum.SlotView,
                    $"{CasinoConnectViewEnum.SlotView}");
                viewList.Add(item.Key, item.Value);
                SelectedView = item;
            }


            // The SortedDictionary orders entries by byte key before they are copied into the
            // plain dictionary bound by the view.
            AvailableViews = viewList.ToDictionary(item => item.Key, item => item.Value);
        }

        /// <summary>
        /// Re-reads the resource so the header follows the new culture.
        /// </summary>
        protected override void OnCultureChanged(CultureChangedEventArgs args)
        {
            HeaderInfo = Properties.Resources.QueryBuilder;
        }

        /// <summary>
        /// Runs every 0.5 s while active. A null Expression, possible after a failed load cast,
        /// leaves the previous preview text in place.
        /// </summary>
        private void m_previewUpdateTimer_Tick(object sender, EventArgs e)
        {
            if(Expression == null)
            {
                return;
            }

            QueryStringPreview = Expression.ToString();
        }

        /// <summary>
        /// Overwrites the selected stored query with the current expression, in both serialized and
        /// text form. The item keeps its name, privacy flag and view id. It uses the same success
        /// and failure callbacks as a new save but does not set IsSaveQueryBusy.
        /// </summary>
        private void OnUpdateSelectedQuery(object e)
        {
            if(m_selectedQueryItem == null)
            {
                return;
            }

            m_selectedQueryItem.QueryEditorData =
                Convert.ToBase64String(SerializationHelper.BinarySerializeObject(Expression));

            m_selectedQueryItem.QueryData = Expression.ToString();

            m_dataEventManager.JournalQuerySave(m_selectedQueryItem, OnSaveQuery, OnSaveQueryFailed);
        }

        /// <summary>
        /// Restores the editor state by decoding the Base64 text and deserializing it with the
        /// SavedTypes list. An exception is swallowed and leaves Expression unchanged. A result
        /// that is not an Expression sets it to null through the as cast.
        /// </summary>
        private void OnLoadQueryItem(object e)
        {
            if(m_selectedQueryItem != null)
            {
                try
                {
                    Expression = SerializationHelper.BinaryDeserializeText(
                        Convert.FromBase64String(m_selectedQueryItem.QueryEditorData), Expression.SavedTypes) as Expression;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Rebuilds the loadable list from scratch on every repository load. Only items of the user
        /// editor query type are kept, so other query types are never offered for loading.
        /// </summary>
        private void OnQueryItemRepositoryLoaded(IJournalQueryRepository queryRepository)
        {
            LoadableQueries.Clear();

            var items = queryRepository;

            foreach(var item in items)
            {
                if(item.QueryTypeId != (byte) POSBIQueryTypeID.UserEditorQuery)
                {
                    continue;
                }

                LoadableQueries.Add(item);
            }
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Target of both OnLoadQueryItem and OnUpdateSelectedQuery; both do nothing while it is
        /// null.
        /// </summary>
        public JournalQueryItem SelectedQueryItem
        {
            get { return m_selectedQueryItem; }
            set
            {
                m_selectedQueryItem = value;
                OnPropertyChanged(() => SelectedQueryItem);
            }
        }

        /// <summary>
        /// Filled by Unity property injection; OnExecuteQuery uses it for the local-to-UTC
        /// conversion.
        /// </summary>
        [Dependency]
        public ITimeZoneHelper TimeZoneHelper { get; set; }

        /// <summary>
        ///     Controls the window state of the save window
        /// </summary>
        public WindowState SaveWindowState
        {
            get { return m_saveWindowState; }
            set
            {
                m_saveWindowState = value;
                OnPropertyChanged(() => SaveWindowState);
            }
        }

        
        /// <summary>
        /// Success callback: closes the save window, clears the busy flag and refreshes the
        /// repository.
        /// </summary>
        private void OnSaveQuery(JournalQueryItem item)
        {
            SaveWindowState = WindowState.Hidden;
            IsSaveQueryBusy = false;
            _mQueryRepository.Refresh();
        }

        /// <summary>
        /// Failure callback: resets the same UI state as success. The exception is not shown or
        /// rethrown, and the repository is not refreshed.
        /// </summary>
        private void OnSaveQueryFailed(Exception ex)
        {
            SaveWindowState = WindowState.Hidden;
            IsSaveQueryBusy = false;
        }

        /// <summary>
        /// Creates a new user editor query tied to the currently selected view key. It stores the
        /// readable expression text in QueryData and the serialized editor state in
        /// QueryEditorData, which OnLoadQueryItem later decodes.
        /// </summary>
        private void OnSaveQuery(string queryName)
        {
            var item = new JournalQueryItem
            {
                QueryName = queryName,
                QueryData = Expression.ToString(),
                IsPrivate = IsSaveQueryPrivate,
                QueryTypeId = (byte) POSBIQueryTypeID.UserEditorQuery,
                QueryEditorData =
                    Convert.ToBase64String(SerializationHelper.BinarySerializeObject(Expression)),
                ViewId = SelectedView.Key
            };

            m_dataEventManager.JournalQuerySave(item, OnSaveQuery, OnSaveQueryFailed);
            // Set after the save call returns; one of the two callbacks clears it.
            IsSaveQueryBusy = true;
        }

        /// <summary>
        /// Resolves the current user on each check. Returns false when none is registered, and true
        /// when the user has either the save permission or the save-own permission.
        /// </summary>
        private bool OnCanSaveQuery(string queryName)
        {
            var currentUser = _container.Resolve<ICurrentUser>();

            return currentUser != null && (currentUser.UserSession.UserItem.HasPermission("CasinoConnectJournalQueryType",
                "CasinoConnectJournalQuerySave")
                || currentUser.UserSession.UserItem.HasPermission("CasinoConnectJournalQueryType",
                    "CasinoConnectJournalQuerySaveOwn"));
        }

        public bool IsSaveQueryBusy
        {
            get { return m_isSaveQueryBusy; }
            set
            {
                m_isSaveQueryBusy = value;
                OnPropertyChanged(() => IsSaveQueryBusy);
            }
        }

        public ObservableCollection<JournalQueryItem> LoadableQueries { get; set; }


        public System.Windows.Visibility BuilderVisibility
        {
            get { return m_builderVisibility; }
            set
            {
                m_builderVisibility = value;
                OnPropertyChanged(() => BuilderVisibility);
            }
        }

        /// <summary>
        /// Maps a field's lookup hint to key/display pairs for the filter editor. Hints not listed
        /// return an empty dictionary. The when true guards always pass, so each case matches on
        /// the string alone.
        /// </summary>
        private Dictionary<string, object> GetLookupData(string hint)
        {
            var lookupData = new Dictionary<string, object>();

            switch(hint)
            {
                case "EmployeeNumber"
                when true:
                {
                    var repo = _container.Resolve<ICasinoEmployeeRepository>();
                    // Keys are FamiliarId strings. Number hints show "name id", while name hints
                    // show "id name". Dictionary.Add throws on a repeated FamiliarId.
                    foreach(var item in repo.OrderBy(x => x.FamiliarId))
                    {
                        lookupData.Add(
                            $"{item.FamiliarId}",
                            $"{item.FamiliarName} {item.FamiliarId}");
                    }

                    break;
                }
                case "EmployeeName":
                    {
                        var repo = _container.Resolve<ICasinoEmployeeRepository>();
                        foreach(var item in repo.OrderBy(x => x.FamiliarId))
                        {
                            lookupData.Add(
                                $"{item.FamiliarId}",
                                $"{item.FamiliarId} {item.FamiliarName}");
                        }

                        break;
                    }
                case "GamingDeviceNumber"
                    when true:
                {
                    var repo = _container.Resolve<ICasinoGamingDeviceRepository>();

                    foreach(var item in repo.OrderBy(x => x.FamiliarId))
                    {
                        lookupData.Add(
                            $"{item.FamiliarId}",
                            $"{item.FamiliarName} {item.FamiliarId}");
                    }

                    break;
                }
                case "GamingDeviceName":
                    {
                        var repo = _container.Resolve<ICasinoGamingDeviceRepository>();
                        foreach(var item in repo.OrderBy(x => x.FamiliarId))
                        {
                            lookupData.Add(
                                $"{item.FamiliarId}",
                                $"{item.FamiliarId} {item.FamiliarName}");
                        }

                        break;
                    }
                case "LookupTypeId" when true:
                {
                    // Keyed first by enum name, so entries sort by name. Then the dictionary is
                    // inverted so the key is the numeric value as text. For example, a member with
                    // value 3 becomes the pair "3" and its name. Two enum names sharing one value
                    // would make ToDictionary throw on the duplicate key.
                    var lookupDatas = new SortedDictionary<object, string>();

                    foreach(CasinoConnectLookupTypesEnum lookupType in Enum.GetValues(
                        typeof(CasinoConnectLookupTypesEnum)))
                    {
                        lookupDatas.Add($"{lookupType}",
                            ((ushort) lookupType).ToString());
                    }

                    lookupData = lookupDatas.ToDictionary(item => item.Value, item => item.Key);

                    break;
                }
                case "TransactionTypeId":
                    {
                        // Pack a list with available transaction types from the JournalTransactionTypes enum
                        //
                        var lookupDatas = new SortedDictionary<object, string>();

                        // Same name-to-value inversion as the LookupTypeId case, applied to the
                        // journal transaction type enum.
                        foreach(CasinoConnectJournalTransactionType lookupType in Enum.GetValues(
                            typeof(CasinoConnectJournalTransactionType)))
                        {
                            lookupDatas.Add($"{lookupType}",
                                ((ushort) lookupType).ToString());
                        }

                        lookupData = lookupDatas.ToDictionary(item => item.Value, item => item.Key);
                        break;
                    }
            }

            return lookupData;
        }

        public string QueryStringPreview
        {
            get { return m_queryStringPreview; }
            set
            {
                m_queryStringPreview = value;
                OnPropertyChanged(() => QueryStringPreview);
            }
        }

        /// <summary>
        ///     Used to hold the date portion of the start range.
        /// </summary>
        public DateTime StartRange
        {
            get { return m_startRange; }
            set
            {
                // SpecifyKind relabels the value as local without shifting the clock time, so a
                // UTC value keeps its hours and minutes.
                m_startRange = DateTime.SpecifyKind(value, DateTimeKind.Local);
                OnPropertyChanged(() => StartRange);
            }
        }

        /// <summary>
        ///     Used to hold the date portion of the end range.
        /// </summary>
        public DateTime EndRange
        {
            get { return m_endRange; }
            set
            {
                // Same relabel-as-local rule as StartRange.
                m_endRange = DateTime.SpecifyKind(value, DateTimeKind.Local);
                OnPropertyChanged(() => EndRange);
            }
        }

        /// <summary>
        /// Attaches lookup data chosen by the field's hint, appends the filter to the expression,
        /// then selects it. Selecting it makes the builder panel visible.
        /// </summary>
        private void OnAddSelected(QueryField queryField)
        {
            var filter = new RecordFilter
            {
                Field = queryField,
                LookupData = GetLookupData(queryField.LookupHint),
            };

            Expression.Filters.Add(filter);

            SelectedRecordFilter = filter;
        }

        /// <summary>
        /// Removes the filter from the expression only; if it was the selected filter,
        /// SelectedRecordFilter still refers to it.
        /// </summary>
        private void OnRemoveSelected(RecordFilter filter)
        {
            Expression.Filters.Remove(filter);
        }

        /// <summary>
        /// Converts the local start and end to UTC through TimeZoneHelper. It publishes a
        /// single-element query list with the selected view key, and subscribers to
        /// DataResultSetQueryEvent run the query.
        /// </summary>
        private void OnExecuteQuery(object e)
        {

            var start = TimeZoneHelper.GetCorrectedUtcTimeFromLocal(StartRange);
            var end = TimeZoneHelper.GetCorrectedUtcTimeFromLocal(EndRange);

            var range = new DateRange
            {
                LowDate = start,
                HighDate = end
            };

            var results = new DataResultSetQueryArgs<JournalQueryItem>(
                range, new List<string> {m_expression.ToString()}, SelectedView.Key);

            m_pluginInstanceEventAggregator
                .GetEvent<DataResultSetQueryEvent<JournalQueryItem>>()
                .Publish(results);
        }

        public ICommand AddSelected { get; private set; }
        public ICommand RemoveSelected { get; private set; }
        public ICommand ExecuteQuery { get; private set; }
        public ICommand SaveQuery { get; private set; }
        public ICommand LoadQueryItem { get; private set; }
        public ICommand UpdateSelectedQuery { get; private set; }

        public ObservableCollection<QueryField> AvailableFields
        {
            get { return _availableFields; }
            private set
            {
                _availableFields = value;
                OnPropertyChanged(() => AvailableFields);
            }
        }

        public Dictionary<byte, string> AvailableViews { get; private set; }

        /// <summary>
        /// Reassigning the same key is a no-op, so re-selecting the current view does not wipe the
        /// user's filters. Any other key notifies, then clears filters and reloads fields.
        /// </summary>
        public KeyValuePair<byte, string> SelectedView
        {
            get { return _selectedView; }
            set
            {
                if(_selectedView.Key == value.Key)
                {
                    return;
                }

                _selectedView = value;

                OnPropertyChanged(() => SelectedView);

                OnViewSelectedChange();
            }
        }

        /// <summary>
        /// Filters are cleared because they refer to fields of the previous view. Fields for the
        /// new view come from CasinoViewFieldsHelper.
        /// </summary>
        private void OnViewSelectedChange()
        {
            if(Expression != null)
            {
                Expression.Filters.Clear();
            }

            var selectedView = (CasinoConnectViewEnum) SelectedView.Key;

            AvailableFields =
                new ObservableCollection<QueryField>(
                    CasinoViewFieldsHelper.GetFieldsByView(selectedView));
        }

        /// <summary>
        /// Read only when a new query is saved; updates to an existing item keep its original
        /// setting.
        /// </summary>
        public bool IsSaveQueryPrivate { get; set; }

        /// <summary>
        ///     currently selected Filter (used as part of the live preview).
        /// </summary>
        public RecordFilter SelectedRecordFilter
        {
            get { return m_selectedRecordFilter; }
            set
            {
                m_selectedRecordFilter = value;
                OnPropertyChanged(() => SelectedRecordFilter);

                // A null selection collapses the builder panel; any filter shows it.
                BuilderVisibility = SelectedRecordFilter == null
                    ? System.Windows.Visibility.Collapsed
                    : System.Windows.Visibility.Visible;
            }
        }

        /// <summary>
        /// Set from resources in the constructor and again on each culture change.
        /// </summary>
        public object HeaderInfo
        {
            get => _headerInfo;
            set
            {
                _headerInfo = value;
                OnPropertyChanged(() => HeaderInfo);
            }
        }

        /// <summary>
        /// Replaced wholesale when a stored query is loaded. The preview timer and the save and
        /// execute paths always read the current instance.
        /// </summary>
        public Expression Expression
        {
            get { return m_expression; }
            set
            {
                m_expression = value;
                OnPropertyChanged(() => Expression);
            }
        }

        #endregion
    }
}
