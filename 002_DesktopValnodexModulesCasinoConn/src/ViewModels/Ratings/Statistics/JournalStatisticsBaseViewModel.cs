/*
 * Shared base for the journal summary statistics screens. It holds a date range, page size, sort
 * and filter, and asks the CasinoConnect manager for summary rows of one entity type, filling a
 * paged sortable collection with the answer. Paging, sorting and filter changes mark the state
 * dirty and call Query, which sends only when dirty and cancels any pending request; Results and
 * Error then clear that request and the busy flag. Activation of the attached view also triggers
 * Query. Breakdown publishes a journal query for one row, and export fetches all rows into a CSV
 * dialog.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Desktop.Valnodex.Common;
using Desktop.Valnodex.Common.Collections;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Export;
using Desktop.Valnodex.Common.Extensions;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.UserPreference;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Controls.DataGridFilter;
using Desktop.Valnodex.Modules.CasinoConnect.Properties;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Unity;
using RefreshEventArgs = Desktop.Valnodex.Common.Collections.RefreshEventArgs;

#endregion

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings.Statistics {
  public abstract class JournalStatisticsBaseViewModel<T> : ViewAttachedViewModelBase<T>, IDataGridCustomQueryProvider
    where T : Desktop.Valnodex.Common.View.IView {
    /// <summary>
    /// Holds the pending summary request. Query cancels it before sending a new one, and the
    /// Results and Error callbacks reset it to null.
    /// </summary>
    private IQueueItem _lastRequest;
    public abstract string UniqueName { get; }


    /// <summary>
    /// Filter text from SetWhereClause. When blank, no where part is sent.
    /// </summary>
    private string _currentWhereString = String.Empty;
    /// <summary>
    /// Starts true so that the first Query after activation actually sends.
    /// </summary>
    private Boolean _isDirty = true;

    /// <summary>
    /// The default range is yesterday midnight to today midnight, local time.
    /// </summary>
    protected JournalStatisticsBaseViewModel() {
      EntityType = CasinoEntityTypeEnum.Employee;

      DataItems = new PagedSortableCollectionView<JournalSummaryItem>();
      // Grid paging and column sorting raise OnRefresh, which becomes a new query.
      DataItems.OnRefresh += DataEventItems_OnRefresh;

      OldestTime = DateTime.Now.Date.AddDays(-1);
      NewestTime = DateTime.Now.Date;

      CommandPagerItemsCount = new DelegateCommand<int?>(OnPagerItemsCountExecute);
      CommandQuery = new DelegateCommand(OnCommandQuery);
      CommandBreakdown = new DelegateCommand<JournalSummaryItem>(OnCommandBreakdown);
      CommandExport = new DelegateCommand(OnCommandExport);
    }

    private IUserPreferenceHelper _userPreferences;
    [Dependency]
    public IUserPreferenceHelper UserPreferences {
      get { return _userPreferences; }
      set {
        _userPreferences = value;
        OnPropertyChanged(() => UserPreferences);
      }
    }

    [Dependency]
    public ICasinoConnectManager CasinoConnectManager { get; set; }

    private IPluginInstanceEventAggregator _pluginInstanceEventAggregator;
    [Dependency]
    public IPluginInstanceEventAggregator PluginInstanceEventAggregator {
      get { return _pluginInstanceEventAggregator; }
      set {
        _pluginInstanceEventAggregator = value;
        // The subscription is made at injection time, which ties view activation to Query.
        _pluginInstanceEventAggregator.GetEvent<ViewActivateChanged>().Subscribe(ActivateChanged);
      }
    }

    [Dependency]
    public IUnityContainer Container { get; set; }

    /// <summary>
    /// All views of the plugin instance share this event, so only events whose data context is this
    /// object count. Becoming active runs Query, which does nothing unless the state was marked
    /// dirty.
    /// </summary>
    private void ActivateChanged(ViewActivateChangedArgs args) {
      if (!ReferenceEquals(args.DataContext, this))
        return;

      if (args.ActiveAware.IsActive) {
        Query();
      }
    }

    public CasinoEntityTypeEnum EntityType { get; set; }

    public PagedSortableCollectionView<JournalSummaryItem> DataItems { get; private set; }

    private DateTime _oldestTime;
    public DateTime OldestTime {
      get { return _oldestTime; }
      set {
        // Marking the value Local makes the later ToUniversalTime convert from local time. Date
        // changes only mark the state dirty; the new range goes out on the next Query, e.g. from
        // CommandQuery.
        _oldestTime = DateTime.SpecifyKind(value, DateTimeKind.Local);
        _isDirty = true;
        OnPropertyChanged(() => OldestTime);
      }
    }
    private DateTime _newestTime;
    public DateTime NewestTime {
      get { return _newestTime; }
      set {
        _newestTime = DateTime.SpecifyKind(value, DateTimeKind.Local);
        _isDirty = true;
        OnPropertyChanged(() => NewestTime);
      }
    }

    private Int32 _pageSize;
    public Int32 PageSize {
      get { return _pageSize; }
      set {
        _pageSize = value;
        // The collection is kept in step because Query reads DataItems.PageSize and Results
        // divides by it.
        DataItems.PageSize = value;
        OnPropertyChanged(() => PageSize);
        _isDirty = true;
        Query();
      }
    }

    private String _sort;
    public String Sort {
      get {
        return _sort;
      }
      set {
        _sort = value;
        OnPropertyChanged(() => Sort);
        _isDirty = true;
        Query();
      }
    }


    private Boolean _isBusy;
    public Boolean IsBusy {
      get {
        return _isBusy;
      }
      set {
        _isBusy = value;
        OnPropertyChanged(() => IsBusy);
      }
    }
    private String _busyMessage;
    public String BusyMessage {
      get {
        return _busyMessage;
      }
      set {
        _busyMessage = value;
        OnPropertyChanged(() => BusyMessage);
      }
    }

    /// <summary>
    /// Turns the grid's sort descriptions into a sort string. Each property path is cut to its last
    /// segment, descending ones get " Desc", and all are joined by ", ". For example, "Patron.Name"
    /// descending then "Total" ascending gives "Name Desc, Total" once the trailing ", " is
    /// removed.
    /// </summary>
    private void DataEventItems_OnRefresh(object sender, RefreshEventArgs e) {
      String sort = String.Empty;
      foreach (SortDescription sortDescription in e.SortDescriptions) {
        String[] parts = sortDescription.PropertyName.Split('.');

        Int32 startIndex = parts.Length - 1;
        if (startIndex < 0)
          startIndex = 0;
        sort += parts[startIndex];

        if (sortDescription.Direction == ListSortDirection.Descending) {
          sort += " Desc, ";
        }
        else {
          sort += ", ";
        }
      }
      if (!String.IsNullOrEmpty(sort)) {
        sort = sort.Substring(0, sort.Length - 2);
        Sort = sort;
      }
      // Marked dirty again so that a refresh with no sort descriptions, such as a page change,
      // still re-queries.
      _isDirty = true;
      Query();
    }

    #region Commands

    #region PagerItemsCount

    public DelegateCommand<int?> CommandPagerItemsCount { get; private set; }

    /// <summary>
    /// A null count from the pager is ignored. Any value goes through PageSize, which re-queries.
    /// </summary>
    public void OnPagerItemsCountExecute(int? count) {
      if (!count.HasValue)
        return;
      PageSize = count.Value;
    }
    #endregion

    #region Command Query
    public DelegateCommand CommandQuery { get; private set; }
    public void OnCommandQuery() {
      Query();
    }
    #endregion Command Query

    #region Command Breakdown

    public DelegateCommand<JournalSummaryItem> CommandBreakdown { get; private set; }

    /// <summary>
    /// Builds filter expressions for the non-voided journal ratings of the chosen row's entity. The
    /// id property is named through GetPropertyInfo on JournalRatingViewItem. A device row gives
    /// e.g. GamingDeviceUniqueId == Guid("…"), while employee and patron ids are compared through
    /// .Value. Any other entity type throws NotImplementedException.
    /// </summary>
    public void OnCommandBreakdown(JournalSummaryItem item) {
      if (item is null)
        return;

      List<String> query = new List<string>();
      query.Add("IsVoided == false");
      switch (EntityType) {
        case CasinoEntityTypeEnum.GamingDevice:
          query.Add(String.Format("{0} == Guid(\"{1}\")", new JournalRatingViewItem().GetPropertyInfo(x => x.GamingDeviceUniqueId).Name, item.UniqueId));
          break;
        case CasinoEntityTypeEnum.Employee:
          query.Add(String.Format("{0}.Value == Guid(\"{1}\")", new JournalRatingViewItem().GetPropertyInfo(x => x.EmployeeUniqueId).Name, item.UniqueId));
          break;
        case CasinoEntityTypeEnum.Patron:
          query.Add(String.Format("{0}.Value == Guid(\"{1}\")", new JournalRatingViewItem().GetPropertyInfo(x => x.PatronUniqueId).Name, item.UniqueId));
          break;
        default:
          throw new NotImplementedException("No Entitytype to break down");
      }

      BreakdownRequest(item, query);

    }

    #endregion Command Breakdown

    #region Command Export

    public DelegateCommand CommandExport { get; private set; }

    /// <summary>
    /// Requests page 0 with a page size of 1000000 under the current filter, date range and sort.
    /// The returned rows go into an export dialog sized 650 by 300, with a file name built from the
    /// CasinoConnect resource and both range ends as yyyyMMddHHmmss. Errors appear in a message
    /// box.
    /// </summary>
    public void OnCommandExport() {
      Action<JournalSummaryQueryResults> action = delegate(JournalSummaryQueryResults items) {
        IsBusy = false;
        String fileName = String.Format("{0}-{1}-{2}.csv", Resources.CasinoConnect, OldestTime.ToString("yyyyMMddHHmmss"), NewestTime.ToString("yyyyMMddHHmmss"));
        IExportControl exportControl = Container.Resolve<IExportControl>();
        IGlobalDialogService globalDialogService = Container.Resolve<IGlobalDialogService>();

        exportControl.SetData<JournalSummaryItem>(items.JournalSummaries, fileName);
        ((Control)exportControl).Width = 650;
        ((Control)exportControl).Height = 300;
        globalDialogService.ShowDialog((IGlobalDialogUI)exportControl);
      };
      Action<Exception> errorHandler = delegate(Exception ex) {
        MessageBox.Show(String.Format(Resources.ErrorExportingData0, ex.Message));
        IsBusy = false;
      };
      List<String> query = new List<string>();
      if (!String.IsNullOrWhiteSpace(_currentWhereString))
        query.Add(_currentWhereString);

      // The export request replaces _lastRequest, so a later Query cancels it if it is still
      // pending.
      _lastRequest = CasinoConnectManager.JournalSummarySubmitQuery(NewestTime.ToUniversalTime(), OldestTime.ToUniversalTime(), (Int16)EntityType, null, query.ToArray(), 1000000, 0, 1000000, Sort, action, errorHandler);
    }
    #endregion Export

    #endregion Commands

    /// <summary>
    /// Publishes the date range and filter parts as a DataResultSetQueryEvent of JournalQueryItem
    /// on the plugin's aggregator. Derived classes can override this to route the breakdown
    /// differently.
    /// </summary>
    protected virtual void BreakdownRequest(JournalSummaryItem summaryItem, List<string> queryParts) {
      _pluginInstanceEventAggregator.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>().Publish(new DataResultSetQueryArgs<JournalQueryItem>(new DateRange() { HighDate = NewestTime, LowDate = OldestTime }, queryParts, 1));
    }

    /// <summary>
    /// Sends at most one request per dirty state, because the flag is cleared before anything else.
    /// With a page size of zero or less nothing is sent. Both range ends are converted to UTC and
    /// passed newest first, together with the grid's current page index and page size.
    /// </summary>
    protected void Query() {
      if (!_isDirty)
        return;

      _isDirty = false;

      IsBusy = true;
      BusyMessage = String.Empty;

      if (PageSize <= 0)
        return;

      List<String> query = new List<string>();
      if (!String.IsNullOrWhiteSpace(_currentWhereString))
        query.Add(_currentWhereString);
      // Only the latest request's answer should fill the grid, so any older pending request is
      // cancelled.
      if (_lastRequest != null)
        _lastRequest.CancelRequest();

      _lastRequest = CasinoConnectManager.JournalSummarySubmitQuery(NewestTime.ToUniversalTime(), OldestTime.ToUniversalTime(), (Int16)EntityType, null, query.ToArray(), 100000, DataItems.PageIndex, DataItems.PageSize, Sort, Results, Error);

    }

    /// <summary>
    /// Takes the grid's custom filter text. A blank string removes the filter.
    /// </summary>
    public void SetWhereClause(String whereString) {
      _isDirty = true;
      _currentWhereString = whereString;
      Query();
    }


    /// <summary>
    /// Integer division rounded up, used for page counts. 25 and 10 give rem 5 and div 2 with the
    /// same signs, so 3. 20 and 10 give exactly 2. -7 and 2 give -3, which is already the ceiling
    /// because C# truncates toward zero. A zero divisor throws.
    /// </summary>
    private static Int32 DivRoundUp(Int32 dividend, Int32 divisor) {
      var rem = dividend % divisor;
      var div = dividend / divisor;
      // is there a remainder?
      if (rem == 0)
        return div;

      // are the signs the same? if so, round division result up
      var sameSigns = (divisor > 0) == (dividend > 0);
      if (sameSigns) {
        return div + 1;
      }
      return div;
    }
    /// <summary>
    /// Replaces the grid contents with one page of rows. The page count is TotalRecordCount divided
    /// by the page size, rounded up (95 records at 20 per page give 5 pages), while ItemCount keeps
    /// the full total.
    /// </summary>
    protected virtual void Results(JournalSummaryQueryResults results) {
      _lastRequest = null;
      DataItems.Clear();
      IsBusy = false;
      Double pageCount = DivRoundUp((Int32)results.TotalRecordCount, DataItems.PageSize);
      DataItems.SetPageCount((Int32)pageCount);
      DataItems.ItemCount = (Int32)results.TotalRecordCount;

      foreach (JournalSummaryItem journalItem in results.JournalSummaries) {
        DataItems.Add(journalItem);
      }
    }

    /// <summary>
    /// Puts the error text in BusyMessage and clears the pending request and the busy flag. The
    /// rows already shown are left in place.
    /// </summary>
    protected virtual void Error(Exception ex) {
      BusyMessage = ex.Message;
      _lastRequest = null;
      IsBusy = false;
    }
  }
}
