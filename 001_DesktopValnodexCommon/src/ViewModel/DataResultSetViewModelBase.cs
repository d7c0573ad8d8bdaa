/*
 * Loads query results page by page into a sortable grid of row containers, and attaches each row's
 * review status, associated device icons and playback buffer. Setting QueryArguements fixes the
 * header, the time range and the stored query id. Every later trigger rebuilds the where parts and
 * sends them through QueryCallPre to the subclass's QueryCall. These triggers are a page-size
 * change, a sort or page refresh, the run command, the associated-only toggle and a new grid
 * filter. OnQueryCompleted then refills the collection, sets the page count and, once the
 * aggregate data has been read, requests numeric aggregates. Export sends the same query with the
 * maximum result count as its page size to its own callbacks, so the grid is left as it is.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Windows;
using System.Windows.Input;
using Desktop.Valnodex.Common;
using Desktop.Valnodex.Common.Collections;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.Controls;
using Desktop.Valnodex.Common.DataResultSet;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Export;
using Desktop.Valnodex.Common.QueryAggregation.Events;
using Desktop.Valnodex.Common.QueryAggregation.ViewModels;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.UserPreference;
using Desktop.Valnodex.Common.View;
using Desktop.Valnodex.Common.ViewModel.DataGridHelper;
using Desktop.Valnodex.Controls.DataGridFilter;
using CALVATRO.VALNODEX.Client.AggregateServices.v1_0.Interfaces;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.Client.SystemServices.v1_0.Managers;
using CALVATRO.VALNODEX.Client.WitnessServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Financial.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Prima.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.Types.Telephony.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using Microsoft.Practices.Prism;
using Microsoft.Practices.Prism.Commands;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.Client.WitnessServices.v1_0.Arguments;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Unity;
using Desktop.Valnodex.Common.Properties;

namespace Desktop.Valnodex.Common.ViewModel
{
    /// <summary>
    /// Base view model for one result tab. Subclasses supply the actual query call, the associables
    /// for a row and the associable query parts. TType rows must carry a DataTimeStamp, which is
    /// used to look up review state. TQueryType is the saved query type carried in the arguments
    /// and close event.
    /// </summary>
    public abstract class DataResultSetViewModelBase<TView, TType, TQueryType> : ViewAttachedViewModelBase<TView>, IDataResultSetViewModelBase<TQueryType>, IDataGridCustomQueryProvider, IAggregationOption where TView : IView where TType : ITimeStamped, IEventSummary
    {
        /// <summary>
        /// Static fields in a generic class exist once per constructed type, so each
        /// TView/TType/TQueryType combination numbers its custom queries separately, starting at 1.
        /// </summary>
        private static int _counterQuery = 1;

        /// <summary>
        /// Passed both to the plugin event state query and to every row container.
        /// </summary>
        protected byte ViewId { get; set; }
        /// <summary>
        /// Copied unchanged into each row container.
        /// </summary>
        protected int Capability { get; set; }

        /// <summary>
        /// Appended to UniqueName to form the user preference key written when the time column
        /// selection changes.
        /// </summary>
        protected const string DisplayTimePreferenceKey = "TimeSelectedPreference";

        private ITimeDisplayPreference _timeDisplayPreference;
        private IUserPreferenceHelper _userPreferenceHelper;
        private ICloseableHeaderInfoViewModel _closeableHeaderInfoViewModel;
        private IPluginInstanceEventAggregator _pluginInstanceEventAggregator;
        /// <summary>
        /// Built from the grid's sort descriptions in DataEventItems_OnRefresh and reset to empty
        /// by SetBIQueryItem; every query and the export reuse it.
        /// </summary>
        private string _lastOrderBy = string.Empty;
        /// <summary>
        /// Null for custom queries; otherwise the saved query's id, sent with every query.
        /// </summary>
        private Guid? _lastStoredQueryId = null;
        /// <summary>
        /// Extra where parts from the query arguments, appended after the grid filter and
        /// associable clause; may be null.
        /// </summary>
        private IList<string> _customQueryParams = new List<string>();
        /// <summary>
        /// Passed as the result limit on every query; the export also uses it as the page size so
        /// it fetches one large page.
        /// </summary>
        protected int m_maxQueryResults = 1000000;
        /// <summary>
        /// Stays -1 until a pager count or PageSize is set, and GetQueryWhereParts writes this
        /// value into the collection before each query.
        /// </summary>
        protected int m_pageSize = -1;
        private IPluginContainerManager m_pluginContainerManager;
        private PagedSortableCollectionView<DataGridItemContainer<TType>> m_dataEventItems;
        private string m_datasetName;
        private DateTime m_newestTime;
        protected IQueueItem _lastQueuedItem;
        /// <summary>
        /// Name of the timestamp field rows display. Each new container takes it via
        /// CurrentDefaultStartingTime.
        /// </summary>
        private string _currentDefaultStartingTime = "DataTimeStamp";
        /// <summary>
        /// Holds the arguments' own Range object, so the OldestTime and NewestTime setters write
        /// their values back into it.
        /// </summary>
        private DateRange _queryReference;
        private bool m_isBusy;
        private DataGridItemContainer<TType> _mSelectedItem;
        private DateTime m_oldestTime;
        private string _gridFilterQueryParams;
        private IUnityContainer _container;
        private bool _disableAggregationOption;
        /// <summary>
        /// Captured once when the container is injected, and read per row for the VideoBuffer
        /// attribute.
        /// </summary>
        private UserItem _currentUser;
        /// <summary>
        /// One of "sum", "avg", "min" or "max". SelectSummaryOpExecuted maps it to an aggregate
        /// type, and any other value ends up as Sum.
        /// </summary>
        private string m_currentAggOp = "sum";

        protected DataResultSetViewModelBase()
        {
            // Subscribing here means every sort or page change in the grid issues a new query
            // through DataEventItems_OnRefresh.
            DataEventItems = new PagedSortableCollectionView<DataGridItemContainer<TType>>();
            DataEventItems.OnRefresh += DataEventItems_OnRefresh;
            RequestBreakdown = new DelegateCommand<object>(OnRequestBreakdown);
            CommandPagerItemsCount = new DelegateCommand<int?>(OnPagerItemsCountExecute);
            CommandShowDetails = new DelegateCommand<object>(OnCommandShowDetails);
            CommandExport = new DelegateCommand(OnCommandExport);
            CommandTimeSelectionChanged = new DelegateCommand<string>(OnCommandTimeSelectionChanged);
            SelectSummaryOp = new DelegateCommand<string>(SelectSummaryOpExecuted);
            RunQueryCommand = new DelegateCommand(OnRunQueryCommand);
            LoadAggregationCommand = new DelegateCommand(OnLoadAggregation);
        }

        [Dependency]
        public IUnityContainer Container
        {
            get { return _container; }
            // Unity calls this during injection. It must run before HeaderInfo, CantClose or
            // Dispose are used, since those dereference the header view model resolved here.
            set
            {
                _container = value;
                _closeableHeaderInfoViewModel = value.Resolve<ICloseableHeaderInfoViewModel>();
                _closeableHeaderInfoViewModel.OnClosed += _closeableHeaderInfoViewModel_OnClosed;
                // Goes through the HeaderInfo setter, which stores the value as Content on the
                // header view model just resolved.
                HeaderInfo = _closeableHeaderInfoViewModel.View;
                _pluginInstanceEventAggregator = value.Resolve<IPluginInstanceEventAggregator>();
                m_pluginContainerManager = value.Resolve<IPluginContainerManager>();
                _timeDisplayPreference = value.Resolve<ITimeDisplayPreference>();
                _userPreferenceHelper = value.Resolve<IUserPreferenceHelper>();
                _currentUser = value.Resolve<ICurrentUser>().UserSession.UserItem;
            }

        }

        [Dependency]
        public IPluginManager PluginManager { get; set; }

        [Dependency]
        public IAggregateServiceManager AggregateServiceManager { get; set; }

        [Dependency]
        public IPluginInstance CurrentPluginInstance { get; set; }

        [Dependency]
        public ITimeZoneHelper TimeZoneHelper { get; set; }

        public IUserPreferenceHelper UserPreferences
        {
            get { return _userPreferenceHelper; }
        }

        public IPluginInstanceEventAggregator PluginInstanceEventAggregator
        {
            get { return _pluginInstanceEventAggregator; }
        }

        public virtual string UniqueName
        {
            get
            {
                // The plugin instance id plus the concrete class name, so each subclass in each
                // plugin instance keeps separate preferences.
                return CurrentPluginInstance.Id + GetType().Name;
            }
        }

        private bool _isOnlyAssociatedVideos;
        public bool IsOnlyAssociatedVideos
        {
            get { return _isOnlyAssociatedVideos; }
            // Setting it re-runs the query at once; GetQueryWhereParts then adds the clause from
            // ShowRowsWithAssociables while this is true.
            set
            {
                _isOnlyAssociatedVideos = value;
                OnPropertyChanged(() => IsOnlyAssociatedVideos);
                OnRunQueryCommand();
            }
        }

        /// <summary>
        /// When the tab's header is closed, the current query arguments are published on the
        /// plugin-instance aggregator so listeners know which result set went away.
        /// </summary>
        private void _closeableHeaderInfoViewModel_OnClosed(object sender, EventArgs e)
        {
            Desktop.Valnodex.Common.Events.IPluginInstanceEventAggregator pluginInstanceEventAggregator = PluginInstanceEventAggregator;
            DataResultSetCloseEvent<TQueryType> dataResultSetCloseEvent = pluginInstanceEventAggregator.GetEvent<DataResultSetCloseEvent<TQueryType>>();
            DataResultSetQueryArgs<TQueryType> queryArguements = QueryArguements;
            dataResultSetCloseEvent.Publish(queryArguements);
        }

        private DataResultSetQueryArgs<TQueryType> _queryArguements;
        public DataResultSetQueryArgs<TQueryType> QueryArguements
        {
            get { return _queryArguements; }
            // Assigning the arguments names the tab and sets the range that the queries ask for;
            // the page size that the grid hands over starts loading. Anonymous queries take the
            // next custom query number each time.
            set
            {
                _queryArguements = value;

                // A null value clears the stored arguments but keeps the previous header, range
                // and times.
                if (value != null)
                {
                    if (value.QueryItem != null)
                    {
                        HeaderInfo = value.QueryItem.QueryName;
                    }
                    else
                    {
                        // With the counter at 1 the header uses 1 and the counter moves to 2.
                        // SetQueryItem, called just below, assigns HeaderInfo again.
                        HeaderInfo = string.Format(Properties.Resources.CustomQuery0, _counterQuery);
                        _counterQuery++;
                    }
                    _queryReference = value.Range;
                    // Runs after the range is stored but before SetQueryItem updates the times and
                    // stored query id, so overrides still see the previous OldestTime and
                    // NewestTime.
                    QueryArguementsSet();
                    SetQueryItem(value.QueryItem, value.Range, value.QueryParams);
                }
            }
        }

        protected virtual void QueryArguementsSet()
        {
        }

        public event EventHandler<LoadAggreagtionArgs> LoadAggregation;
        /// <summary>
        /// Packs the current window for an aggregation view: the start is OldestTime and the span
        /// is NewestTime minus OldestTime. For example, 08:00 to 10:30 gives a range of 2h30m.
        /// Times are sent as local values, unlike queries, which convert to UTC.
        /// </summary>
        private void OnLoadAggregation()
        {
            LoadAggreagtionArgs loadAggreagtionArgs = new LoadAggreagtionArgs();
            AggregateOptions aggregateOptions = new AggregateOptions();
            aggregateOptions.dateTime = OldestTime;
            aggregateOptions.range = NewestTime - OldestTime;
            aggregateOptions.storedQueryID = _lastStoredQueryId;
            aggregateOptions.queryParameters = GetQueryWhereParts();
            aggregateOptions.queryType = typeof(TType).Name;
            aggregateOptions.queryTitle = DatasetName.ToUpper();
            loadAggreagtionArgs.Options = aggregateOptions;
            if (this.LoadAggregation != null)
            {
                this.LoadAggregation.Invoke(this, loadAggreagtionArgs);
            }
        }

        [Dependency]
        public IEventAggregator EventAggregator { get; set; }

        public ICommand CommandPagerItemsCount { get; private set; }

        public ICommand CommandShowDetails { get; private set; }

        public ICommand RunQueryCommand { get; private set; }

        public ICommand CommandExport { get; private set; }

        public DelegateCommand<string> CommandTimeSelectionChanged { get; private set; }

        public ITimeDisplayPreference TimeDisplayPreference
        {
            get { return _timeDisplayPreference; }
        }

        private string _errorMessage;
        public string ErrorMessage
        {
            get { return _errorMessage; }
            set
            {
                _errorMessage = value;
                OnPropertyChanged(() => ErrorMessage);
            }
        }

        protected virtual string CurrentDefaultStartingTime
        {
            get { return _currentDefaultStartingTime; }
            set { _currentDefaultStartingTime = value; }
        }

        /// <summary>
        /// Saves the chosen field under UniqueName plus the preference key and updates rows already
        /// loaded. Rows built later read it through CurrentDefaultStartingTime.
        /// </summary>
        private void OnCommandTimeSelectionChanged(string fieldName)
        {
            _currentDefaultStartingTime = fieldName;
            _userPreferenceHelper.SetSetting(UniqueName + DisplayTimePreferenceKey, fieldName, 0d);
            DataEventItems.ToList().ForEach(x => x.DateTimeField = fieldName );
        }

        /// <summary>
        /// Repeats the last query with the current page, order, filter and stored query id.
        /// </summary>
        private void OnRunQueryCommand()
        {
            QueryCallPre(OldestTime, NewestTime, _lastStoredQueryId, GetQueryWhereParts(), m_maxQueryResults, DataEventItems.PageIndex, DataEventItems.PageSize, _lastOrderBy, OnQueryCompleted, OnQueryFailure);
        }

        public int PageSize
        {
            get { return m_pageSize; }
            // Each assignment sends a query immediately, even if the value is unchanged.
            set
            {
                m_pageSize = value;
                OnPropertyChanged(() => PageSize);
                DataEventItems.PageSize = value;
                QueryCallPre(OldestTime, NewestTime, _lastStoredQueryId, GetQueryWhereParts(), m_maxQueryResults, DataEventItems.PageIndex, DataEventItems.PageSize, _lastOrderBy, OnQueryCompleted, OnQueryFailure);
            }
        }

        public ICommand RequestBreakdown { get; set; }

        public string DatasetName
        {
            get { return m_datasetName; }
            set
            {
                m_datasetName = value;
                OnPropertyChanged(() => DatasetName);
            }
        }

        public bool IsBusy
        {
            get { return m_isBusy; }
            set
            {
                m_isBusy = value;
                OnPropertyChanged(() => IsBusy);
            }
        }

        public PagedSortableCollectionView<DataGridItemContainer<TType>> DataEventItems
        {
            get { return m_dataEventItems; }
            set
            {
                m_dataEventItems = value;
                OnPropertyChanged(() => DataEventItems);
            }
        }

        public string GridFilterQueryParams
        {
            get { return _gridFilterQueryParams; }
            set
            {
                _gridFilterQueryParams = value;
                OnPropertyChanged(() => GridFilterQueryParams);
            }
        }

        public object HeaderInfo
        {
            // The getter always returns the header view itself, not the value last assigned; the
            // setter only replaces that view's Content.
            get { return _closeableHeaderInfoViewModel.View; }
            set
            {
                _closeableHeaderInfoViewModel.Content = value;
                OnPropertyChanged(() => HeaderInfo);
            }
        }

        public bool CantClose
        {
            get
            {
                return _closeableHeaderInfoViewModel.CantClose;
            }
            set
            {
                _closeableHeaderInfoViewModel.CantClose = value;
            }
        }

        public DataGridItemContainer<TType> SelectedItem
        {
            get { return _mSelectedItem; }
            set
            {
                _mSelectedItem = value;
                OnPropertyChanged(() => SelectedItem);
            }
        }

        /// <summary>
        /// The range arrives in UTC and is converted to local time for OldestTime and NewestTime;
        /// QueryCallPre converts it back before querying. This method does not start a query.
        /// </summary>
        public void SetQueryItem(SavedQueryContainer<TQueryType> queryItem, DateRange dateRange, IList<string> customQuery)
        {
            _customQueryParams = customQuery;
            OldestTime = TimeZoneHelper.GetCorrectedLocalTimeFromUtc(dateRange.LowDate);
            NewestTime = TimeZoneHelper.GetCorrectedLocalTimeFromUtc(dateRange.HighDate);
            // When dateRange is the object held in _queryReference, the OldestTime and NewestTime
            // setters above have already replaced its dates with the local values used here.
            DatasetName = string.Format(Properties.Resources.From1to2,
                            queryItem != null ? queryItem.QueryName : Properties.Resources.CustomQuery,
                            dateRange.LowDate.ToShortDateString(),
                            dateRange.HighDate.ToShortDateString());
            // Named queries are shown lowercased; custom ones get the plain custom-query resource,
            // which replaces the numbered header set in QueryArguements.
            HeaderInfo = queryItem != null ? queryItem.QueryName.ToLower() : Properties.Resources.CustomQuery;
            SetBIQueryItem(queryItem, string.Empty);
        }

        /// <summary>
        /// Also resets the sort order to empty, so a new query item starts unsorted.
        /// </summary>
        private void SetBIQueryItem(SavedQueryContainer<TQueryType> queryItem, string orderBy)
        {
            if (queryItem == null)
            {
                _lastStoredQueryId = null;
            }
            else
            {
                _lastStoredQueryId = queryItem.QueryId;
            }
            _lastOrderBy = orderBy;
            QueryItem = queryItem;
        }

        public SavedQueryContainer<TQueryType> QueryItem { get; set; }

        /// <summary>
        /// Builds the where parts in a fixed order: grid filter first (possibly null or empty),
        /// then the associable clause, then the custom parts. For example, filter "A",
        /// associated-only on and custom ["B","C"] give ["A", "(P1 || P2)", "B", "C"]. It also
        /// copies PageSize into the collection before each query.
        /// </summary>
        private List<string> GetQueryWhereParts()
        {

            DataEventItems.PageSize = PageSize;

            List<string> whereStatement = new List<string>();

            whereStatement.Add(GridFilterQueryParams);

            if (IsOnlyAssociatedVideos)
            {
                string stat = ShowRowsWithAssociables();
                whereStatement.Add(stat);
            }

            if (_customQueryParams != null)
            {
                whereStatement.AddRange(_customQueryParams);
            }

            return whereStatement;
        }

        protected void QueryCallPre(DateTime oldestTime, DateTime newestTime, Guid? queryId, List<string> whereStatement,
            int maxQueryResults, int pageIndex, int pageSize, string orderBy, Action<ICollection<TType>, long> onQueryCompleted, Action<Exception> onQueryFailure)
        {
            // The grid asks for its rows as soon as it binds them, before the arguments give the range.
            if (_queryArguements == null)
            {
                return;
            }

            // OldestTime and NewestTime are held in local time, so both are converted to UTC here
            // before the subclass query runs.
            DateTime oldestCorrected = TimeZoneHelper.GetCorrectedUtcTimeFromLocal(oldestTime);
            DateTime newestCorrected = TimeZoneHelper.GetCorrectedUtcTimeFromLocal(newestTime);
            QueryCall(oldestCorrected, newestCorrected, queryId, whereStatement, maxQueryResults, pageIndex, pageSize, orderBy, onQueryCompleted, onQueryFailure);

        }

        /// <summary>
        /// Local-time start of the query window; the setter also updates the shared range object
        /// when one is set.
        /// </summary>
        public DateTime OldestTime
        {
            get { return m_oldestTime; }
            set
            {
                m_oldestTime = value;
                OnPropertyChanged(() => OldestTime);
                if (_queryReference != null)
                {
                    _queryReference.LowDate = value;
                }
            }
        }

        public DateTime NewestTime
        {
            get { return m_newestTime; }
            set
            {
                m_newestTime = value;
                OnPropertyChanged(() => NewestTime);
                if (_queryReference != null)
                {
                    _queryReference.HighDate = value;
                }
            }
        }

        public ICommand LoadAggregationCommand { get; private set; }

        public event EventHandler OnQueryComplete;

        /// <summary>
        /// Null, zero and negative counts are ignored, so the page size never changes to an invalid
        /// value through this command.
        /// </summary>
        public void OnPagerItemsCountExecute(int? pagerCount)
        {
            if (pagerCount.HasValue && pagerCount.Value > 0)
            {
                PageSize = pagerCount.Value;
            }
        }

        /// <summary>
        /// Ignores parameters that are not row containers and passes the wrapped event item to
        /// ShowDetails.
        /// </summary>
        public void OnCommandShowDetails(object o)
        {
            var container = o as DataGridItemContainer<TType>;
            if (container == null)
            {
                return;
            }
            ShowDetails(container.DataEventItem);
        }

        #region Command Callbacks
        public virtual void ShowDetails(TType item)
        {
        }

        #endregion

        #region Internal Methods

        public event EventHandler OnClosed;

        public void InvokeOnClosed(EventArgs e)
        {
            // Copying the delegate first means a handler removed between the null check and the
            // call cannot leave a null delegate to invoke.
            var closedEventHandler = OnClosed;
            if (closedEventHandler != null)
            {
                closedEventHandler(this, e);
            }
        }

        private void InvokeOnQueryComplete()
        {
            var e = new EventArgs();
            var del = OnQueryComplete;
            if (del != null)
            {
                del(this, e);
            }
        }

        /// <summary>
        /// Turns the grid's sort descriptions into an order-by string using only the last segment
        /// of each property path. For example, "DataEventItem.DataTimeStamp" descending and
        /// "DataEventItem.Name" ascending build "DataTimeStamp Desc, Name, ", and the trailing two
        /// characters are cut to give "DataTimeStamp Desc, Name".
        /// </summary>
        private void DataEventItems_OnRefresh(object sender, Collections.RefreshEventArgs e)
        {
            var orderBy = string.Empty;
            foreach (var sort in e.SortDescriptions)
            {
                var pn = sort.PropertyName.Split('.');
                var i = (pn.Length -1);
                if ( i < 0 ) { i = 0; }
                orderBy += pn[ i ];

                if (sort.Direction == ListSortDirection.Descending)
                {
                    orderBy += " Desc, ";
                }
                else
                {
                    orderBy += ", ";
                }
                
            }
            // With no sort descriptions the previous order-by is kept rather than cleared.
            if (!string.IsNullOrEmpty(orderBy))
            {
                orderBy = orderBy.Substring(0, orderBy.Length - 2);
                _lastOrderBy = orderBy;
            }

            QueryCallPre(OldestTime, NewestTime, _lastStoredQueryId, GetQueryWhereParts(), m_maxQueryResults, DataEventItems.PageIndex, DataEventItems.PageSize, _lastOrderBy, OnQueryCompleted, OnQueryFailure);
        }

        protected abstract void QueryCall(DateTime oldestTime, DateTime newestTime, Guid? queryId, List<string> whereStatement,
            int maxQueryResults, int pageIndex, int pageSize, string orderBy, Action<ICollection<TType>, long> onQueryCompleted, Action<Exception> onQueryFailure);

        /// <summary>
        /// Asks for playback of the clicked associable, starting the buffer time before the row's
        /// start. For example, a start of 12:00:10 with a 2-second buffer gives 12:00:08.
        /// </summary>
        private void OnRequestBreakdown(object e)
        {
            var clickArgs = e as IAssociableQuickPreviewDataContext;
            if (clickArgs == null)
            {
                return;
            }

            var presentArgs = new AssociablePresentArgs
            {
                Activate = true,
                Associable = clickArgs.AssociableClicked,
                AssociableOfInterest = clickArgs.Associable,
                TimeOfInterest = clickArgs.UtcStartTime.Subtract(clickArgs.StartPlaybackBefore)
            };

            EventAggregator.GetEvent<AssociablePresentActivateEvent>().Publish(presentArgs);
        }

        #endregion

        #region Association Code
        /// <summary>
        /// Collects the associables linked through data-event associations to multimedia devices,
        /// and turns each into a query part with the subclass's AssociableCorrectId. Each
        /// associable is added once. The parts are joined with " || " in parentheses, so "P1" and
        /// "P2" give "(P1 || P2)", and no matches give an empty string.
        /// </summary>
        private string ShowRowsWithAssociables()
        {
            var queryParam = string.Empty;
            var allAssociables = m_pluginContainerManager.GetService<IAssociableServiceManager>().QueryAllAssociables();
            
            var videoAssociations = allAssociables.Where(x => x.PluginEntityItem.PluginType == (long)PluginAssociationTypeEnum.MultiMediaDevice ).ToList();

            var listOfItems = new List<AssociableQueryContainer>();
            foreach (var videoAssociation in videoAssociations)
            {
                var icon = videoAssociation;
                var pluginEntities = icon.PluginAssociations.Where(x => x.PluginType == (long)PluginAssociationTypeEnum.DataEvent).ToList();
                foreach (var pluginEntityItem in pluginEntities)
                {
                    // A data-event association is matched back to a full associable by RemoteID;
                    // if none is found, it is skipped.
                    var foundAssociable = allAssociables.FirstOrDefault(x => x.PluginEntityItem.RemoteID == pluginEntityItem.RemoteID);
                    if (foundAssociable != null)
                    {
                        var container = AssociableCorrectId(foundAssociable);
                        if (container != null && listOfItems.All(x => x.Associable != foundAssociable))
                        {
                            listOfItems.Add(container);
                        }
                    }
                }
            }

            var stringBuilder = new StringBuilder();

            foreach (var container in listOfItems)
            {
                if (stringBuilder.Length != 0)
                {
                    stringBuilder.Append(" || ");
                }
                stringBuilder.Append(container.QueryPart);
            }

            if (stringBuilder.Length > 0)
            {
                queryParam = "(" + stringBuilder + ")";
            }

            return queryParam;
        }

        public abstract AssociableQueryContainer AssociableCorrectId(IAssociable associable);

        #endregion

        
        private void OnQueryFailure(Exception ex)
        {
            // Shows the failure message and clears the busy flag; the rows already in the grid
            // stay.
            ErrorMessage = ex.Message;
            IsBusy = false;
        }

        /// <summary>
        /// Integer division rounded up when the true quotient is positive. For example, 25/10 gives
        /// quotient 2 with a remainder, so it returns 3; 20/10 returns 2 and 0/10 returns 0. With
        /// opposite signs, truncation already rounds up, so -25/10 returns -2. A zero divisor
        /// throws DivideByZeroException.
        /// </summary>
        private static long DivRoundUp(long dividend, long divisor)
        {
            long quotient = dividend / divisor;
            bool isExact = ((dividend % divisor) == 0);
            if (isExact)
            {
                return quotient;
            }

            bool isQuotientPositive = ((divisor > 0) == (dividend > 0));

            if (isQuotientPositive)
            {
                return quotient + 1;
            }

            return quotient;
        }

        /// <summary>
        /// Returns the associables to check for device icons on a row; null means the row gets
        /// none.
        /// </summary>
        protected abstract IAssociable[] ReturnAssociableForIconic(TType data);

        /// <summary>
        /// Runs after a grid query. It fetches the review state for the returned timestamps,
        /// rebuilds the rows and page count, raises OnQueryComplete and then starts the aggregate
        /// query. Because it is async void, the state lookup finishes before the grid is touched.
        /// </summary>
        private async void OnQueryCompleted(ICollection<TType> results, long totalRecordCount)
        {
            var numericColumns = new PluginEventStateViewItem[0];

            var items = results.ToList();
            var count = items.Count();
            DateTime oldestTime = DateTime.UtcNow;
            DateTime newestTime = DateTime.UtcNow;
            if (count > 0)
            {
                var builder = new StringBuilder();
                builder.Append("(");
                for (int i = 0; i < count; i++) 
                {
                    // Builds one clause per row. For example, two rows give "((DataTimeStamp ==
                    // DateTime.Parse(\"t1\")) || (DataTimeStamp == DateTime.Parse(\"t2\")))",
                    // where the timestamps are written as MM/dd/yyyy HH:mm:ss.ffff.
                    builder.Append(string.Format("(DataTimeStamp == DateTime.Parse(\"{0}\"))", items[i].DataTimeStamp.ToString("MM/dd/yyyy HH:mm:ss.ffff")));
                    if (i != count - 1)
                    {
                        builder.Append (" || ");
                    }
                }

                // The smallest and largest row timestamps bound the state query; the UtcNow
                // defaults above are only kept when there are no rows.
                oldestTime = items.OrderBy(x => x.DataTimeStamp).Select(x => x.DataTimeStamp).First();
                newestTime = items.OrderByDescending(x => x.DataTimeStamp).Select(x => x.DataTimeStamp).First();
                builder.Append(")");

                // A failed state query is swallowed and leaves numericColumns empty, so every row
                // then gets the default CurrentStatus.
                try
                {
                    var pluginState = await PluginManager.PluginEventStateQueryAsync(CurrentPluginInstance.Id,
                        ViewId,
                        null,
                        newestTime,
                        oldestTime,
                        null,
                        new[] {builder.ToString()},
                        null,
                        0,
                        null,
                        string.Empty);
                    numericColumns = pluginState.QueryResults;
                }
                catch 
                {
                    
                }
            }
            
            IsBusy = false;

            if (DataEventItems.Count > 0)
            {
                DataEventItems.Clear();
            }

            // The collection keeps a page size of at least 1 (10 until a pager count or PageSize
            // is set). The item count comes first, as the page count that is announced reads it.
            double counted = DivRoundUp(totalRecordCount, DataEventItems.PageSize);
            DataEventItems.ItemCount = (int)totalRecordCount;
            DataEventItems.SetPageCount((int)counted);

            // When a later page comes back empty, the grid moves to the first page and returns
            // before adding rows, raising OnQueryComplete or querying aggregates.
            if (DataEventItems.PageIndex != 0 && results.Any() == false)
            {
                DataEventItems.MoveToPage(0);
                return;
            }

            var containerList = new List<DataGridItemContainer<TType>>();
            foreach (var item in results)
            {
                var associables = ReturnAssociableForIconic(item);
                IIconicAssociable[] newd = null;
                IAssociable found = null;
                if (associables != null)
                {
                    // Checks the associables in order and stops at the first whose view models
                    // include an enabled DeviceItem. If none qualifies, found and newd keep the
                    // last associable tried and its view models.
                    foreach (var related in associables)
                    {
                        found = related;
                        newd = m_pluginContainerManager.GetService<IAssociableServiceManager>().QueryAllAssociableViewModels<IIconicAssociable>(related);

                        if (newd != null)
                        {
                            bool found1 = newd.Any(x => (x.AssociableItem is DeviceItem) && !x.AssociableItem.IsDisabled);

                            if (found1)
                            {
                                break;
                            }
                        }
                    }
                }

                // The playback buffer defaults to 2 seconds. A VideoBuffer user attribute
                // overrides it, and the cast truncates its value, so 3.7 becomes 3.
                int backBuffer = 2;
                var bufferFound = _currentUser.UserAttributes.Where(x => x.SettingKey.Equals("VideoBuffer"));
                if (bufferFound.Any())
                {
                    backBuffer = (int)bufferFound.FirstOrDefault().DoubleValue;
                }

                var container = new DataGridItemContainer<TType>
                {
                    DataEventItem = item,
                    PluginContainerManager = m_pluginContainerManager,
                    Associable = found,
                    ClickCommand = RequestBreakdown,
                    ViewId = ViewId,
                    Container = _container,
                    CurrentStatus = numericColumns.Where(x => x.DataTimeStamp == item.DataTimeStamp).OrderByDescending
                        (x => x.ReviewedAt).Select(x => x.CurrentStatus).FirstOrDefault(),
                    Capability = Capability,
                    DateTimeField = CurrentDefaultStartingTime,
                    StartPlaybackBefore = TimeSpan.FromSeconds(backBuffer)
                };

                if (newd != null)
                {
                    // Only non-null, enabled DeviceItem view models become icons, each stamped
                    // with the row's timestamp.
                    foreach (var iconicAssociable in newd.Where(iconicAssociable => iconicAssociable != null && (iconicAssociable.AssociableItem is DeviceItem) && !iconicAssociable.AssociableItem.IsDisabled))
                    {
                        iconicAssociable.IconicDateTime = item.DataTimeStamp;
                        container.IconicAssociables.Add(iconicAssociable);
                    }

                    // Counts all returned view models, including null and disabled ones. For
                    // example, three entries with one enabled device give one icon and a count of
                    // 3.
                    container.AssociationCount = newd.Length;
                }
                containerList.Add(container);
            }
            DataEventItems.AddRange(containerList);

            InvokeOnQueryComplete();

            //make the aggregate call
            QueryAggregate(OldestTime, NewestTime, QueryItem != null ? QueryItem.QueryId : (Guid?)null, GetQueryWhereParts());
        }

        #region Aggregate Related
        public bool DisableAggregationOption
        {
            get { return _disableAggregationOption; }
            set
            {
                _disableAggregationOption = value;
                OnPropertyChanged(() => DisableAggregationOption);
            }
        }

        public DelegateCommand<string> SelectSummaryOp
        {
            get;
            set;
        }

        private bool _aggregateDataCollectionEnabled;
        /// <summary>
        /// Reading this property turns aggregate querying on, so aggregates are only requested
        /// after something has read it, such as a binding.
        /// </summary>
        public ObservableCollection<string[]> CurrentAggregateData
        {
            get
            {
                _aggregateDataCollectionEnabled = true;
                return m_currentAggregateData;
            }
            set
            {
                m_currentAggregateData = value;
                OnPropertyChanged(() => CurrentAggregateData);
            }
        }

        /// <summary>
        /// An empty argument keeps the current operation, which lets QueryAggregate refresh the
        /// display without changing it. Nothing is shown until aggregate items have arrived.
        /// </summary>
        private void SelectSummaryOpExecuted(string e)
        {
            if (!string.IsNullOrEmpty(e))
            {
                m_currentAggOp = e;
            }

            if (m_aggregateNumericItems == null)
            {
                return;
            }
            // A new collection is assigned rather than the old one cleared, so the setter raises
            // PropertyChanged for bound views.
            CurrentAggregateData = new ObservableCollection<string[]>();

            var aggregateType = AggregateTypeEnum.Sum;

            switch (m_currentAggOp)
            {
                case "sum":
                    aggregateType = AggregateTypeEnum.Sum;
                    break;
                case "avg":
                    aggregateType = AggregateTypeEnum.Average;
                    break;
                case "min":
                    aggregateType = AggregateTypeEnum.Min;
                    break;
                case "max":
                    aggregateType = AggregateTypeEnum.Max;
                    break;
            }

            var data = m_aggregateNumericItems.Where(c => c.AggregateType == aggregateType);

            foreach (var item in data)
            {
                var array = new string[2];
                // Strips "Dollar" from column names, so "TotalDollarAmount" is shown as
                // "TotalAmount".
                array[0] = item.ColumnName.Replace("Dollar", "");
                // Rounds to two decimals and formats with group separators, so 1234.5 gives
                // "1,234.5"; because every placeholder is '#', a value of 0 gives an empty string.
                array[1] = Math.Round(item.Value, 2).ToString("#,###.##");
                CurrentAggregateData.Add(array);
            }
        }

        private AggregateNumericItem[] m_aggregateNumericItems;
        private ObservableCollection<string[]> m_currentAggregateData;

        /// <summary>
        /// Fetches the numeric field names for the row type, then submits an aggregate query over
        /// the same UTC window and where parts as the grid. Any failure in either call is swallowed
        /// and keeps the previous aggregate items.
        /// </summary>
        private async void QueryAggregate(DateTime oldestTime, DateTime newestTime, Guid? queryId, List<string> whereStatement)
        {
            try
            {
                if (!_aggregateDataCollectionEnabled)
                {
                    return;
                }

                var eventList = await AggregateServiceManager.AggregateGetNumericFieldsAsync(typeof(TType).Name);

                var types = eventList;

                var adjustedOldestTime = TimeZoneHelper.GetCorrectedUtcTimeFromLocal(oldestTime);
                var adjustedNewestTime = TimeZoneHelper.GetCorrectedUtcTimeFromLocal(newestTime);

                try
                {
                    var numericalResult = await AggregateServiceManager.AggregateNumericSubmitQueryAsync(typeof(TType).Name, types, adjustedOldestTime, adjustedNewestTime, queryId, whereStatement);
                    m_aggregateNumericItems = numericalResult.AggregateNumericItems;
                    // Re-applies the current operation to the new items without changing it.
                    SelectSummaryOpExecuted(string.Empty);
                }
                catch
                {
                }
                   
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Export Related

        /// <summary>
        /// Stores the new grid filter, which becomes the first where part, and re-queries the
        /// current page with the current order.
        /// </summary>
        public void SetWhereClause(string whereString)
        {
            GridFilterQueryParams = whereString;

            // Passes the stored query id through unchanged, including null for custom queries.
            Guid? queryId = this._lastStoredQueryId.HasValue ? this._lastStoredQueryId.Value : new Guid?();
            this.QueryCallPre(this.OldestTime, this.NewestTime, queryId, this.GetQueryWhereParts(), this.m_maxQueryResults, DataEventItems.PageIndex, DataEventItems.PageSize, this._lastOrderBy, this.OnQueryCompleted, (Exception error) =>
            {
                this.ErrorMessage = error.Message;
                this.IsBusy = false;
            });
        }

        /// <summary>
        /// Exports by running the current query from page 0, with the result limit also used as the
        /// page size. Its own callbacks show the export dialog instead of updating the grid. The
        /// CSV name is the plugin instance name followed by the oldest and newest local times as
        /// yyyyMMddHHmmss.
        /// </summary>
        public void OnCommandExport()
        {
            Action<ICollection<TType>, long> completed = delegate (ICollection<TType> items, long totalRecords)
            {
                this.IsBusy = false;
                string filename = string.Format("{0}-{1}-{2}.csv", this.CurrentPluginInstance.Name, this.OldestTime.ToString("yyyyMMddHHmmss"), this.NewestTime.ToString("yyyyMMddHHmmss"));
                IExportControl dataGridExport = this.Container.Resolve<IExportControl>();
                IGlobalDialogService service = this.Container.Resolve<IGlobalDialogService>();
                dataGridExport.SetData<TType>(items, filename);
                (dataGridExport as System.Windows.Controls.Control).Width = 650.0;
                (dataGridExport as System.Windows.Controls.Control).Height = 300.0;
                service.ShowDialog(dataGridExport);
            };
            Action<Exception> fail = delegate (Exception ex)
            {
                MessageBox.Show(string.Format(Properties.Resources.ErrorExportingData, new object[]
					{
						ex.Message
					}));
                this.IsBusy = false;
            };
            Guid? queryId = this._lastStoredQueryId.HasValue ? this._lastStoredQueryId.Value : new Guid?();
            // Page index 0 and a page size equal to the result limit ask for all matching rows in
            // one page, up to the maximum.
            this.QueryCallPre(this.OldestTime, this.NewestTime, queryId, this.GetQueryWhereParts(), this.m_maxQueryResults, 0, this.m_maxQueryResults, this._lastOrderBy, completed, fail);
        }

        #endregion

        /// <summary>
        /// Detaches the handler added when the container was injected, so closing the header no
        /// longer publishes the close event for this instance.
        /// </summary>
        public void Dispose()
        {
            _closeableHeaderInfoViewModel.OnClosed -= _closeableHeaderInfoViewModel_OnClosed;
        }
    }
}
