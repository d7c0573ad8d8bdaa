/*
 * Runs the query manager screen: it lists saved journal queries, shows the fields of the selected
 * query's view, builds a preview result set for it, and creates, saves and deletes queries through
 * the casino connect manager. The views offered for new queries come from module switches in the
 * plugin instance settings, and they are loaded once, when the screen is first activated. Creating
 * or deleting a query refreshes the repository, and the QueryItemRepositoryLoaded event then
 * clears the busy flag and selects the new query. Selecting a query reloads its fields, rebuilds
 * the preview and re-evaluates whether Save is allowed.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Controls.Color;
using Desktop.Valnodex.Controls.QueryBuilder;
using Desktop.Valnodex.Controls.StateLegendFilter;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Unity;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Desktop.Valnodex.Common.ViewModel.ConfirmDialog;
using Desktop.Valnodex.Common.ViewModel.OkDialog;
using Desktop.Valnodex.Modules.CasinoConnect.Events;
using Desktop.Valnodex.Modules.CasinoConnect.Properties;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Countdown.ResultSet.Messages;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Countdown.ResultSet.Values;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.CurrencyResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.LanmedorDrsResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.ResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings.RatingResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Slots.SlotResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Management.Queries;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Lookups.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using Desktop.Valnodex.Modules.CasinoConnect.Helpers;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.Queries
{
    /// <summary>
    /// The view model behind the query manager view. Edit and delete rights are worked out from the
    /// current user's session permissions, and dialogs are resolved from the Unity container when
    /// they are needed.
    /// </summary>
    public class QueryManagerViewModel : FrameworkPluginViewModel<IQueryManagerView>, IQueryManagerViewModel
    {
        #region Private fields

        private readonly IUnityContainer _container;
        private readonly IPluginInstanceEventAggregator _pluginInstanceEventAggregator;
        private readonly ICasinoConnectManager _casinoConnectManager;
        private readonly IPluginInstanceSettingsContainer _pluginInstanceSettings;
        private readonly ICurrentUser _currentUser;

        /// <summary>
        /// Set on the first activation so that view population and the repository event
        /// subscription happen only once per instance.
        /// </summary>
        private bool _loaded;
        private object _headerInfo;

        private JournalQueryItem _selectedQueryItem;
        private KeyValuePair<byte,string> _selectedView;
        private bool _isBusy;

        /// <summary>
        /// Id of a newly saved query still waiting to be selected once the repository reloads. The
        /// Guid.Empty sentinel means nothing is pending.
        /// </summary>
        private Guid _pendingQueryLoad = Guid.Empty;
        private Dictionary<byte, string> _availableViews;

        // Creation of new query item
        private POSBIQueryTypeID _selectedNewQueryTypeId = POSBIQueryTypeID.UserEditorQuery;

        /// <summary>
        /// Backing field for PreviewModel. It is rebuilt on every selection change and after a
        /// successful save.
        /// </summary>
        private IJournalQueryResultSet _previewModel;

        // Selection of an item
        private bool _isItemSelected;
        private ObservableCollection<QueryField> _queryFields;

        #endregion

        #region Constructor, Destructor, Finalizer

// ReSharper disable TooManyDependencies
        public QueryManagerViewModel(
            IUnityContainer container,
            IJournalQueryRepository journalQueryRepository,
            IPluginInstanceEventAggregator pluginInstanceEventAggregator,
            ICasinoConnectManager casinoConnectManager,
            IPluginInstanceSettingsContainer pluginInstanceSettings,
            ICurrentUser currentUser)
        // ReSharper restore TooManyDependencies
        {
            // Stores the injected services and wires each command to its handlers. The repository
            // is kept as AvailableQueries for binding and refreshing. Heavier setup is deferred to
            // the first view activation.
            _container = container;
            _pluginInstanceEventAggregator = pluginInstanceEventAggregator;
            _casinoConnectManager = casinoConnectManager;
            _pluginInstanceSettings = pluginInstanceSettings;
            _currentUser = currentUser;

            HeaderInfo = Resources.QueryManager;

            AvailableQueries = journalQueryRepository;

            QueryFields = new ObservableCollection<QueryField>();

            CommandAddNew = 
                new DelegateCommand(OnCommandAddNew, OnCanCommandAddNew);

            CommandRun = 
                new DelegateCommand(OnCommandRun);

            CommandSave = 
                new DelegateCommand(OnCommandSave, OnCanCommandSave);

            CommandDeleteQuery =
                new DelegateCommand<JournalQueryItem>(OnCommandDeleteQuery, OnCanCommandDeleteQuery);

            CommandRefresh =
                new DelegateCommand(OnCommandRefresh);

            // !!Backwards compatibility
            CultureSubscriptionEnabled = true;
            // Initialisation waits for activation rather than running in the constructor. View
            // population and the event subscription only happen once the view is actually shown.
            OnViewActivateChanged += QueryManagerViewModel_OnViewActivateChanged;
    }

        /// <summary>
        /// Turns off culture notifications and detaches the activation handler when the instance is
        /// finalised.
        /// </summary>
        ~QueryManagerViewModel()
        {
            CultureSubscriptionEnabled = false;
            OnViewActivateChanged -= QueryManagerViewModel_OnViewActivateChanged;
        }

        /// <summary>
        /// Handles activation changes. Deactivation is ignored, and only the first activation does
        /// any work, because the _loaded check below stops a second subscription to the repository
        /// event.
        /// </summary>
        private void QueryManagerViewModel_OnViewActivateChanged(object sender, ViewActivateChangedArgs e)
        {
            // Ignore if not being activated
            if (!e.ActiveAware.IsActive) return;
            if (_loaded) return;
            _loaded = true;

            // Load up all available view options
            PopulateAvailableViews();

            //---Subscribe to the repository found event
            _pluginInstanceEventAggregator.GetEvent<QueryItemRepositoryLoaded>().Subscribe(RepositoryLoaded);
        }

        /// <summary>
        /// Re-reads the localised header text so the tab title follows the new culture.
        /// </summary>
        protected override void OnCultureChanged(CultureChangedEventArgs args)
        {
            HeaderInfo = Resources.QueryManager;
        }

        #endregion

        #region Commands

        public DelegateCommand CommandAddNew { get; private set; }
        public DelegateCommand CommandRun { get; private set; }
        public DelegateCommand CommandSave { get; private set; }

        public DelegateCommand<JournalQueryItem> CommandDeleteQuery { get; private set; }
        public DelegateCommand CommandRefresh { get; private set; }

        #endregion

        #region Bindable properties

        public object HeaderInfo
        {
            get { return _headerInfo; }
            set
            {
                _headerInfo = value;
                OnPropertyChanged(() => HeaderInfo);
            }
        }

        /// <summary>
        /// Shared query repository bound to the available queries list. Calling Refresh on it is
        /// how new and deleted queries reach the screen, through the QueryItemRepositoryLoaded
        /// event.
        /// </summary>
        public IJournalQueryRepository AvailableQueries { get; private set; }

        /// <summary>
        /// Bound to the 'Available queries' list box where a user selects a existing set of journal event to view.
        /// </summary>
        public JournalQueryItem SelectedQueryItem
        {
            get { return _selectedQueryItem; }
            set
            {
                // The field is set first, because the helpers that follow read SelectedQueryItem.
                // Fields and preview are reloaded, and Save re-checks its permission rule against
                // the new item.
                _selectedQueryItem = value;

                LoadQueryableFields();
                LoadPreviewModel();
                CommandSave.RaiseCanExecuteChanged();

                OnPropertyChanged(() => CanEdit);
                OnPropertyChanged(() => SelectedQueryItem);

                // Drives UI that depends only on whether something is selected. A null value
                // clears it.
                IsItemSelected = (value != null);
            }
        }

        public bool IsItemSelected
        {
            get { return _isItemSelected; }
            set
            {
                _isItemSelected = value;
                OnPropertyChanged(()=>IsItemSelected);
            }
        }

        public Dictionary<byte, string> AvailableViews
        {
            get { return _availableViews; }
            private set
            {
                _availableViews = value;
                OnPropertyChanged(()=>AvailableViews);
            }
        }

        public KeyValuePair<byte,string> SelectedView
        {
            get { return _selectedView; }
            set
            {
                // Only the byte key is compared, so assigning a pair with the same key but
                // different text is ignored and raises no notification.
                if (_selectedView.Key == value.Key) return;
                _selectedView = value;
                OnPropertyChanged(() => SelectedView);
            }
        }

        /// <summary>
        /// Bound to the menu that decides which kind of query to create when clicked on AddNew.
        /// Queries can be created with LINQ syntax, or simple mode. An SQL query type cannot.
        /// </summary>
        public POSBIQueryTypeID SelectedNewQueryTypeId
        {
            get { return _selectedNewQueryTypeId; }
            set
            {
                _selectedNewQueryTypeId = value;
                OnPropertyChanged(()=>SelectedQueryItem);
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

        /// <summary>
        /// Returns true if the currently selected query can be modified by the currently logged in user.
        /// </summary>
        public bool CanEdit
        {
            // Evaluated in this order: no selection or a UserManualQuery type is refused, then
            // super users may edit anything. The general save permission allows any query, and the
            // save-own permission allows only queries the user created.
            get
            {
                //---We must have an item
                if (SelectedQueryItem == null) return false;
                //---We cannot allow editing hard-coded queries
                if (SelectedQueryItem.QueryTypeId == (short) POSBIQueryTypeID.UserManualQuery) return false;

                var canEditAny = _currentUser.UserSession.UserItem.IsSuperUser;
                if (canEditAny) return true;

                bool isCreator = SelectedQueryItem.CreatedByUserId == _currentUser.UserSession.UserID;
                bool canEdit = _currentUser.UserSession.UserItem.HasPermission("CasinoConnectJournalQueryType", "CasinoConnectJournalQuerySave");
                bool canEditOwn = _currentUser.UserSession.UserItem.HasPermission("CasinoConnectJournalQueryType", "CasinoConnectJournalQuerySaveOwn");

                // For example, a user with only SaveOwn and user id 7 can edit a query created by
                // user 7 but not one created by user 8. A user with the general Save permission
                // can edit both.
                if (isCreator && (canEditOwn || canEdit)) return true;
                if (canEdit) return true;

                return false;
            }
        }

        public ObservableCollection<QueryField> QueryFields
        {
            get
            { return _queryFields; }
            private set
            {
                _queryFields = value;
                this.OnPropertyChanged(() => QueryFields);
            }
        }

        #endregion

        #region Field query helper

        /// <summary>
        /// Rebuilds the bindable field list for the selected query's view. With no selection the
        /// list is left empty.
        /// </summary>
        private void LoadQueryableFields()
        {
            QueryFields.Clear();
            if (SelectedQueryItem == null)
            {
                return;
            }

            // ViewId is cast straight to the view enum, and the helper supplies the field
            // definitions for that view. The property is then replaced with a new collection,
            // which raises its own change notification.
            var viewEnum = (CasinoConnectViewEnum) SelectedQueryItem.ViewId;
            var fields = CasinoViewFieldsHelper.GetFieldsByView(viewEnum);

            //---Populate the field definitions
            QueryFields = new ObservableCollection<QueryField>(fields);
        }

        #endregion

        

        #region Implementation of IQueryManagerViewModel

        /// <summary>
        /// Runs each time the repository reports a reload. It clears the busy flag set by add or
        /// delete, then tries to select the query saved by OnCommandAddNew.
        /// </summary>
        private void RepositoryLoaded(IJournalQueryRepository newRepository)
        {
            IsBusy = false;
           
            //---No pending?
            if (_pendingQueryLoad == Guid.Empty) return;

            // If the pending id is not yet in the repository, the selection becomes null and the
            // id stays pending, so the next reload tries again. Once it is found, the pending id
            // is cleared.
            SelectedQueryItem = AvailableQueries.FirstOrDefault(x => x.QueryId == _pendingQueryLoad);
            if (SelectedQueryItem != null)
            {
                // Cancel pending query
                _pendingQueryLoad = Guid.Empty;
            }
        }

        #endregion

        /// <summary>
        /// Builds a preview result set view model matching the selected query's view and gives it
        /// query arguments for that query. Nothing happens when no query is selected.
        /// </summary>
        private void LoadPreviewModel()
        {
            if (SelectedQueryItem == null) return;

            // The default range runs from midnight today to now. If a preview already exists with
            // a range, that range is carried over so switching queries keeps the user's chosen
            // dates.
            var dateFrom = DateTime.Now.Date;
            var dateTo = DateTime.Now;
            if (PreviewModel != null && PreviewModel.QueryArguements != null && PreviewModel.QueryArguements.Range != null)
            {
                dateFrom = PreviewModel.QueryArguements.Range.LowDate;
                dateTo = PreviewModel.QueryArguements.Range.HighDate;
            }

            // Cleared before resolving, so an unknown view leaves no stale preview bound after the
            // dialog below.
            PreviewModel = null;

            IJournalQueryResultSet result = null;

            // Each supported view enum value maps to its own result set view model interface. Any
            // other value leaves result null.
            switch (SelectedQueryItem.CasinoConnectView)
            {
                case CasinoConnectViewEnum.JournalView:
                    result = _container.Resolve<IJournalResultSetViewModel>();
                    break;
                case CasinoConnectViewEnum.RatingsView:
                    result = _container.Resolve<IRatingResultSetViewModel>();
                    break;
                case CasinoConnectViewEnum.LanmedorDrsView:
                    result = _container.Resolve<ILanmedorDrsResultSetViewModel>();
                    break;
                case CasinoConnectViewEnum.SlotView:
                    result = _container.Resolve<ISlotResultSetsViewModel>();
                    break;
                case CasinoConnectViewEnum.CountDownValuesView:
                    result = _container.Resolve<ICountdownValuesResultSetViewModel>();
                    break;
                case CasinoConnectViewEnum.CountDownMessagesView:
                    result = _container.Resolve<ICountdownMessagesResultSetViewModel>();
                    break;
                case CasinoConnectViewEnum.CurrencySummaryView:
                    result = _container.Resolve<ICurrencyResultSetViewModel>();
                    break;
            }

            // The user is told the query's view id has no preview, and PreviewModel stays null.
            if (result == null)
            {
                var ok = _container.Resolve<IOkDialogViewModel>();
                ok.Title = "Invalid View specified!";
                ok.Message = "No valid view ID is supplied for this query."
                             + "  No query preview can be created for this query. The query will not work with this ID. Consider removing and re-creating.";
                ok.ShowDialog();
                return;
            }

            // Create query args
            result.QueryArguements = new DataResultSetQueryArgs<JournalQueryItem>(
                new DateRange
                {
                    HighDate = dateTo,
                    LowDate = dateFrom
                },
                new List<string>(),
                new SavedQueryContainer<JournalQueryItem>(SelectedQueryItem.QueryName, SelectedQueryItem.QueryId, SelectedQueryItem),
                (int) SelectedQueryItem.CasinoConnectView // Directly maps
                );

            // Assigned only after the arguments are set, so bindings see a fully configured
            // preview.
            PreviewModel = result;

            //---Do we support aggregation?
            var sample = PreviewModel as IAggregationOption;
            // Previews that support aggregation have that option turned off. Other result sets are
            // left as resolved.
            if (sample != null)
            {
                //---Disable option
                sample.DisableAggregationOption = true;
            }
        }

        /// <summary>
        /// Fills AvailableViews from the module switches in the plugin settings, where a numeric
        /// value of 1 enables a module. Entries are collected in a SortedDictionary keyed by view
        /// id and copied to a plain Dictionary at the end. SelectedView ends on the primary view of
        /// the last enabled module in the order LanmedorDrs, Ratings, Countdown, Slots, Currency.
        /// For example, with Ratings and Slots enabled it ends on SlotView. With no module enabled,
        /// the list is empty and SelectedView is untouched.
        /// </summary>
        private void PopulateAvailableViews()
        {
            //---Create a temporary dictionary of available views
            var items = new SortedDictionary<byte, string>();

            //LANMEDOR DRS
            var moduleLanmedorDrs = _pluginInstanceSettings.GetNumeric(CasinoModuleEnum.LanmedorDrs.ToString());
            // Each block adds distinct keys, so SortedDictionary.Add, which throws on a duplicate
            // key, is not hit by these additions.
            if (moduleLanmedorDrs == 1)
            {
                var item = new KeyValuePair<byte, string>((byte) CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.CasinoConnectViewEnum.LanmedorDrsView,
                    string.Format("{0}", CasinoConnectViewEnum.LanmedorDrsView));
                items.Add(item.Key, item.Value);
                SelectedView = item;
            }

            // RATINGS
            var moduleRatings = _pluginInstanceSettings.GetNumeric(CasinoModuleEnum.Ratings.ToString());
            if (moduleRatings == 1)
            {
                var item = new KeyValuePair<byte, string>((byte) CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.CasinoConnectViewEnum.RatingsView,
                    string.Format("{0}", CasinoConnectViewEnum.RatingsView));
                items.Add(item.Key, item.Value);

                SelectedView = item;

                // The Ratings module also brings in the Journal view. Journal is offered but never
                // becomes the default selection.
                items.Add((byte) CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.CasinoConnectViewEnum.JournalView,
                    string.Format("{0}", CasinoConnectViewEnum.JournalView));
            }

            //---Countdown
            var moduleCountdown = _pluginInstanceSettings.GetNumeric(CasinoModuleEnum.Countdown.ToString());
            if (moduleCountdown == 1)
            {
                var item = new KeyValuePair<byte, string>((byte) CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.CasinoConnectViewEnum.CountDownMessagesView,
                    string.Format("{0}", CasinoConnectViewEnum.CountDownMessagesView));
                items.Add(item.Key, item.Value);

                SelectedView = item;

                // Countdown adds both of its views, with the messages view used as the selection.
                items.Add((byte)CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.CasinoConnectViewEnum.CountDownValuesView,
                    string.Format("{0}", CasinoConnectViewEnum.CountDownValuesView));
            }

            // SLOTS
            var moduleSlots = _pluginInstanceSettings.GetNumeric(CasinoModuleEnum.Slots.ToString());
            if (moduleSlots == 1)
            {
                var item = new KeyValuePair<byte, string>((byte)CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.CasinoConnectViewEnum.SlotView,
                    string.Format("{0}", CasinoConnectViewEnum.SlotView));
                items.Add(item.Key, item.Value);

                SelectedView = item;
            }

            // CURRENCY
            var moduleCurrency = _pluginInstanceSettings.GetNumeric(CasinoModuleEnum.CurrencyCounter.ToString());
            if (moduleCurrency == 1)
            {
                var item = new KeyValuePair<byte, string>((byte)CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.CasinoConnectViewEnum.CurrencySummaryView,
                    string.Format("{0}", CasinoConnectViewEnum.CurrencySummaryView));
                items.Add(item.Key, item.Value);

                SelectedView = item;
            }

            //---Convert to dictionary
            AvailableViews = items.ToDictionary(item => item.Key, item => item.Value);
        }


        #region IQueryManagerViewModel

        #region Commands

        /// <summary>
        /// Saves a disabled placeholder query for the selected view and query type. On success it
        /// records the new id as pending and refreshes the repository. IsBusy stays set until
        /// RepositoryLoaded runs, or until the error callback clears it.
        /// </summary>
        private void OnCommandAddNew()
        {
            IsBusy = true;

            var user = _currentUser.UserSession.UserItem;

            // A user holding only the save-own permission gets a private query. One with the
            // general save permission gets a non-private query. The new query starts disabled,
            // with placeholder name, description and query text.
            var insert = new JournalQueryItem
            {
                IsDisabled = true,
                IsPrivate = !user.HasPermission("CasinoConnectJournalQueryType", "CasinoConnectJournalQuerySave"),
                QueryName = "*New Query",
                QueryDescription = "Description of what this query does",
                ViewId = SelectedView.Key,
                QueryData = "//Query here",
                QueryTypeId = (short)SelectedNewQueryTypeId
            };
            // Starter text exists only for Ratings, Events, LanmedorDrs and Alert. Other views, and
            // query types other than Linq or Simple, keep "//Query here".
            if (SelectedNewQueryTypeId == POSBIQueryTypeID.LinqQuery)
            {
                // Linq starter text is chosen by the selected view's byte key. Unmatched views
                // keep the placeholder text.
                switch (SelectedView.Key)
                {
                    case (byte)CasinoConnectViewEnum.RatingsView:
                        insert.QueryData =
                            "// Linq Query starter example" + Environment.NewLine +
                            "from item in context.JournalRatingsView where (item.CasinoWin > 100000 && item.Seat == 1) select item";
                        break;      
                    case (byte)CasinoConnectViewEnum.JournalView:
                        insert.QueryData =
                            "// Linq Query starter example" + Environment.NewLine +
                            "from item in context.JournalEventsView where (item.LookupTypeId == 50 && item.ValueNumeric == 111) select item";
                        break;
                    case (byte)CasinoConnectViewEnum.LanmedorDrsView:
                        insert.QueryData =
                            "// Linq Query starter example" + Environment.NewLine +
                            "from item in context.LanmedorDrsEventsView where (item.EventType == 98 && item.TableType == 9) select item";
                        break;
                    case (byte)CasinoConnectViewEnum.AlertsView:
                        insert.QueryData =
                            "// Linq Query starter example" + Environment.NewLine +
                            "from item in context.JournalAlertsView where (item.AlertMessage.Contains(\"drop\")) select item";
                        break;
                }
            }
            // Simple editor queries get a bare condition expression instead of a full Linq
            // statement.
            if (SelectedNewQueryTypeId == POSBIQueryTypeID.UserEditorQuery)
            {
                switch (SelectedView.Key)
                {
                    case (byte)CasinoConnectViewEnum.RatingsView:
                        insert.QueryData = "(CasinoWin > 100000 && SeatNumber == 1)";
                        break;
                    case (byte)CasinoConnectViewEnum.JournalView:
                        insert.QueryData = "(LookupTypeId == 50 && ValueNumeric == 111)";
                        break;
                    case (byte)CasinoConnectViewEnum.LanmedorDrsView:
                        insert.QueryData = "(EventType == 98 && TableType == 9)";
                        break;
                    case (byte)CasinoConnectViewEnum.AlertsView:
                        insert.QueryData = "AlertMessage.Contains(\"drop\"))";
                        break;
                }
            }

            // The new item returned by the manager supplies the id to select. The refresh then
            // leads to RepositoryLoaded, which selects the item and clears busy.
            Action<JournalQueryItem> success = item =>
                {
                    _pendingQueryLoad = item.QueryId;
                    AvailableQueries.Refresh();
                };

            // On failure, busy is cleared here, because no repository reload will follow, and the
            // exception message is shown in a dialog.
            Action<Exception> error = ex =>
                {
                    IsBusy = false;
                    var ok = _container.Resolve<IOkDialogViewModel>();
                    ok.Title = "Error adding new query!";
                    ok.Message = string.Format("There was an error adding the new query to the database. Error: \n{0}", ex.Message);
                    ok.ShowDialog();
                };

            // The manager call reports back through these two callbacks.
            _casinoConnectManager.JournalQuerySave(insert, success, error);
        }

        /// <summary>
        /// Add is allowed when the user has either the general save or the save-own permission.
        /// Ownership is irrelevant because the new query belongs to the current user.
        /// </summary>
        private bool OnCanCommandAddNew()
        {
            var user = _currentUser.UserSession.UserItem;
            var canSave = user.HasPermission("CasinoConnectJournalQueryType", "CasinoConnectJournalQuerySave");
            var canSaveOwn = user.HasPermission("CasinoConnectJournalQueryType", "CasinoConnectJournalQuerySaveOwn");

            if (!canSaveOwn && !canSave) return false;

            return (true);
            
        }

        private void OnCommandRun()
        {
        }

        /// <summary>
        /// Saves the selected query as edited in place. On success, the preview is rebuilt so it
        /// reflects the stored query text and view.
        /// </summary>
        private void OnCommandSave()
        {
            IsBusy = true;

            _casinoConnectManager.JournalQuerySave(SelectedQueryItem,
                item =>
                {
                    IsBusy = false;
                    // The rebuild keeps the current date range, because LoadPreviewModel reads it
                    // from the existing preview first.
                    LoadPreviewModel();
                },
                ex =>
                {
                    IsBusy = false;
                    var ok = _container.Resolve<IOkDialogViewModel>();
                    ok.Title = "Error saving query!";
                    ok.Message = string.Format("There was an error saving the query to the database. Error: \n{0}", ex.Message);
                    ok.ShowDialog();
                });
        }

        /// <summary>
        /// Requires an authenticated user, a selection, and either the general save permission or
        /// the save-own permission on a query the user created. Unlike CanEdit, this check does not
        /// look at IsSuperUser or the query type.
        /// </summary>
        private bool OnCanCommandSave()
        {
            //---No currently logged in user
            if (!_currentUser.IsAuthenticated) return false;

            var user = _currentUser.UserSession.UserItem;

            //---Nothing selected
            if (SelectedQueryItem == null) return false;

            bool canSave = user.HasPermission("CasinoConnectJournalQueryType", "CasinoConnectJournalQuerySave");
            bool canSaveOwn = user.HasPermission("CasinoConnectJournalQueryType", "CasinoConnectJournalQuerySaveOwn");

            //---Can we edit anyway?
            if (!canSave && !canSaveOwn) return false;

            //---Can we edit our own
            if (!canSave && SelectedQueryItem.CreatedByUserId != _currentUser.UserSession.UserID) return false;

            return true;
        }


        /// <summary>
        /// Asks for confirmation first. The removal runs only from the dialog's Success action,
        /// using the item passed as the command parameter.
        /// </summary>
        private void OnCommandDeleteQuery(JournalQueryItem item)
        {
            Action removeAction = delegate
                {
                    //---Set busy
                    IsBusy = true;

                    // On success the repository is refreshed, and the resulting RepositoryLoaded
                    // event clears the busy flag. On error, the dialog is shown and busy is
                    // cleared directly.
                    _casinoConnectManager.JournalQueryRemove(item.QueryId,
                        s =>
                        {
                            // Manager takes care of client side repository
                            AvailableQueries.Refresh();
                        },
                        ex =>
                        {
                            var ok = _container.Resolve<IOkDialogViewModel>();
                            ok.Title = "Error removing query!";
                            ok.Message = string.Format("There was an error removing the query to the database. Error: \n{0}", ex.Message);
                            ok.ShowDialog();
                            //---Clear busy
                            IsBusy = false;
                        }
                    );
                };


            var confirm = _container.Resolve<IConfirmViewModel>();
            confirm.Title = string.Format("Delete query {0}?", item.QueryName);
            confirm.Message = string.Format("Are you sure you want to delete query '{0}'?", item.QueryName);
            confirm.Success = removeAction;
            confirm.ShowDialog();
        }

        /// <summary>
        /// Same rule shape as the save check, but with the remove permissions: remove-any allows
        /// every query, and remove-own allows only queries whose creator id matches the session
        /// user id.
        /// </summary>
        private bool OnCanCommandDeleteQuery(JournalQueryItem item)
        {
            var user = _currentUser.UserSession.UserItem;

            // A null parameter, such as no row being bound, disables delete.
            if (item == null) return false;

            bool canEditAny = user.HasPermission("CasinoConnectJournalQueryType", "CasinoConnectJournalQueryRemove");
            bool canEditOwn = user.HasPermission("CasinoConnectJournalQueryType", "CasinoConnectJournalQueryRemoveOwn");

            //---Can we edit anyway?
            if (!canEditAny && !canEditOwn) return false;

            //---Can we edit our own
            if (!canEditAny && item.CreatedByUserId != _currentUser.UserSession.UserID) return false;

            return true;
        }

        /// <summary>
        /// Reloads the query list. Selection is not changed here, except by RepositoryLoaded when a
        /// query is pending.
        /// </summary>
        private void OnCommandRefresh()
        {
            AvailableQueries.Refresh();
        }

        #endregion


        /// <summary>
        /// An object that represents the results of a serach of the available view definitions.
        /// </summary>
        public IJournalQueryResultSet PreviewModel
        {
            // The preview result set for the selected query. It is null when nothing is selected
            // or the view is unsupported.
            get { return _previewModel; }
            set
            {
                _previewModel = value;
                OnPropertyChanged(() => PreviewModel);
            }
        }

        #endregion
    }
}
