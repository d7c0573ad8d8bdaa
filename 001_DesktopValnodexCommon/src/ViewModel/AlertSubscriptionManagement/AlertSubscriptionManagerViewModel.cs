/*
 * Lets a user view, add and remove query alert subscriptions for the users in their current group.
 * On each activation of its view, it reloads the group users. Selecting a user fetches that user's
 * subscriptions from the subscription service and joins each one to the supplied query and entity
 * lists to build sortable display rows. The add page builds one subscription per selected entity
 * for the chosen user and query and saves them in one batch. Every service call shares one busy
 * pattern: IsBusy and BusyMessage are set before the call, an exception's message is shown for
 * three seconds, and both are cleared afterwards. Each change ends by calling OnSelectUserCommand
 * again, so the rows always come back from the service rather than being edited in place.
 */
using System;
using System.Threading.Tasks;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.View.AlertSubscriptionManagement;
using Desktop.Valnodex.Common.ViewModel.ConfirmDialog;
using Desktop.Valnodex.Common.ViewModel.PosAlertSubscriptionManagement;
using Desktop.Valnodex.Controls.Collections;
using Desktop.Valnodex.Common.ViewModel;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.Client.QuerySubscriptionServices.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using Microsoft.Practices.Prism;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Common.ViewModel.AlertSubscriptionManagement
{
    /// <summary>
    /// This class implements the IAlertSubscriptionManagerViewModel interface which allows the report manager to manage subscription alerts
    /// on a per query basis. It will list out the currently available subscriptions per user.
    /// </summary>
    public class AlertSubscriptionManagerViewModel : FrameworkPluginViewModel<IAlertSubscriptionManagerView>, IAlertSubscriptionManagerViewModel
    {
        #region Fields

        /// <summary>
        /// Source of every subscription read, add and remove; the rows shown in
        /// SubscriptionDetailList are rebuilt from its results.
        /// </summary>
        private readonly IQuerySubscriptionServiceManager _subscriptionServiceManager;
        /// <summary>
        /// Used to build the view and the confirmation dialogs on demand.
        /// </summary>
        private readonly IUnityContainer _container;
        private readonly IUserManager _userManager;
        /// <summary>
        /// Supplies the current group, user ID and the permission checks that gate listing users,
        /// adding and removing.
        /// </summary>
        private readonly ICurrentUser _currentUser;
        /// <summary>
        /// Users offered for selection: the whole group for admin users, otherwise only the
        /// signed-in user.
        /// </summary>
        private ObservableCollection<UserItem> _currentUserList;
        /// <summary>
        /// Lookup table for query names; a subscription whose QueryId is not found here is not
        /// shown.
        /// </summary>
        private IReadOnlyObservableCollection<IQueryItem> _queryItems;
        private DelegateCommand<object> _commandMoveBack;
        /// <summary>
        /// Entities picked on the add page; each one becomes one saved subscription for the
        /// selected user and query.
        /// </summary>
        private ObservableCollection<IAssociable> _currentSelectedEntitiesList;
        private IQueryItem _currentSelectedQuery;
        /// <summary>
        /// Display rows for the selected user's subscriptions, kept in the order of whichever
        /// comparer is current.
        /// </summary>
        private SortableObservableCollection<SubscriptionDetail, IComparer<SubscriptionDetail>> _subscriptionDetailList;
        /// <summary>
        /// Rows selected in the detail list; their count decides how a delete command behaves.
        /// </summary>
        private ObservableCollection<SubscriptionDetail> _currentSelectedSubscriptionList;
        private UserItem _currentSelectedUser;
        private string _currentUserName;
        private DelegateCommand<object> _commandAlertDelete;
        private DelegateCommand _deleteAllSubscriptions;
        private DelegateCommand<object> _selectRevenueCommand;
        private DelegateCommand _selectAllRevenueCommmand;
        private DelegateCommand _unSelectAllRevenueCommand;
        private QuerySubscriptionContainer _querySubscription;
        /// <summary>
        /// Lookup table for entity names; matched on PluginEntityItem.RemoteID against a
        /// subscription's EntityUniqueId.
        /// </summary>
        private IReadOnlyObservableCollection<IAssociable> _entities;
        private DelegateCommand _commandAddSubscription;
        private DelegateCommand _saveSubscriptionCommand;
        private DelegateCommand _sortByRevenuesCommand;
        private DelegateCommand _sortByQueriesCommmand;
        /// <summary>
        /// Holds a SliderIndexEnum value cast to int: 0 is the detail page and 1 is the add page.
        /// </summary>
        private Int32 _sliderIndex;
        private Object _headerInfo;
        private String _busyMessage;
        private bool _isBusy;

        #endregion

        #region Constructor

        /// <summary>
        /// Stores the lookup lists and services, creates the selection collections and starts on
        /// the detail page. It then creates its view, binds the view to itself and loads the users.
        /// </summary>
        public AlertSubscriptionManagerViewModel(IReadOnlyObservableCollection<IQueryItem> queryItems, IReadOnlyObservableCollection<IAssociable> entities, IQuerySubscriptionServiceManager subscriptionServiceManager, IUnityContainer container, IUserManager userManager, ICurrentUser currentUser)
        {
            _entities = entities;
            _queryItems = queryItems;
            _subscriptionServiceManager = subscriptionServiceManager;
            _container = container;
            _userManager = userManager;
            _currentUser = currentUser;
            CultureSubscriptionEnabled = true;

            CurrentUserList = new ObservableCollection<UserItem>();
            CurrentSelectedEntitiesList = new ObservableCollection<IAssociable>();
            CurrentSelectedEntitiesList.CollectionChanged += SelectedRevenue_CollectionChanged;

            CurrentSelectedSubscriptionList = new ObservableCollection<SubscriptionDetail>();
            CurrentSelectedSubscriptionList.CollectionChanged += SelectedSubscription_CollectionChanged;

            // Starts on the detail page; OnCommandMoveBack and the save path return here as well.
            SliderIndex = (int)SliderIndexEnum.DetailPage;

            //commands
            SelectUserCommand = new DelegateCommand<object>(OnSelectUserCommand);

            // Each time the view becomes active, the handler resets the rows and reloads the
            // users, so the data is refreshed on every visit.
            OnViewActivateChanged += PosAlertSubscriptionViewModel_OnViewActivateChanged;
            // The view (as CommonModule registers it) is built here and bound to this instance, so
            // each view model owns its own view.
            var view = container.Resolve<IAlertSubscriptionManagerView>();
            view.SetViewModel(this);
            View = view;

            // Must exist before PopulateUsers runs, because a non-admin load calls
            // OnSelectUserCommand, which clears this list. Rows start sorted by entity name.
            SubscriptionDetailList = new SortableObservableCollection<SubscriptionDetail, IComparer<SubscriptionDetail>>(new SortSubscriptionByRevenue());

            PopulateUsers();
        }


        #endregion

        #region Properties

        public sealed override Object View { get; protected set; }

        public QuerySubscriptionContainer QuerySubscription
        {
            get { return _querySubscription; }
            set { _querySubscription = value; }
        }

        public ObservableCollection<UserItem> CurrentUserList
        {
            get { return _currentUserList; }
            set
            {
                _currentUserList = value;
                OnPropertyChanged(() => CurrentUserList);
            }
        }

        public IReadOnlyObservableCollection<IQueryItem> QueryItemList
        {
            get { return _queryItems; }
            set
            {
                _queryItems = value;
                OnPropertyChanged(() => QueryItemList);
            }
        }

        public IReadOnlyObservableCollection<IAssociable> Entities
        {
            get { return _entities; }
            set
            {
                _entities = value;
                OnPropertyChanged(() => Entities);
            }
        }

        public ObservableCollection<IAssociable> CurrentSelectedEntitiesList
        {
            get { return _currentSelectedEntitiesList; }
            set
            {
                _currentSelectedEntitiesList = value;
                OnPropertyChanged(() => CurrentSelectedEntitiesList);
            }
        }

        public ObservableCollection<SubscriptionDetail> CurrentSelectedSubscriptionList
        {
            get { return _currentSelectedSubscriptionList; }
            set
            {
                _currentSelectedSubscriptionList = value;
                OnPropertyChanged(() => CurrentSelectedSubscriptionList);
            }
        }

        public IQueryItem CurrentSelectedQuery
        {
            get { return _currentSelectedQuery; }
            set
            {
                _currentSelectedQuery = value;
                OnPropertyChanged(() => CurrentSelectedQuery);
            }
        }

        public SortableObservableCollection<SubscriptionDetail, IComparer<SubscriptionDetail>> SubscriptionDetailList
        {
            get { return _subscriptionDetailList; }
            set
            {
                _subscriptionDetailList = value;
                OnPropertyChanged(() => SubscriptionDetailList);
            }
        }

        public int SliderIndex
        {
            get { return _sliderIndex; }
            set
            {
                _sliderIndex = value;
                OnPropertyChanged(() => SliderIndex);
            }
        }

        /// <summary>
        /// Selecting a user also copies its name into CurrentUserName. Setting null leaves the
        /// previous name in place.
        /// </summary>
        public UserItem CurrentSelectedUser
        {
            get { return _currentSelectedUser; }
            set
            {
                _currentSelectedUser = value;
                OnPropertyChanged(() => CurrentSelectedUser);
                if (value != null)
                    CurrentUserName = value.UserName;
            }
        }

        public string CurrentUserName
        {
            get { return _currentUserName; }
            set
            {
                _currentUserName = value;
                OnPropertyChanged(() => CurrentUserName);
            }
        }

        #endregion
        
        #region EventHandlers

        /// <summary>
        /// Ignores deactivation. On activation, the new collection also drops any sort chosen
        /// earlier and goes back to sorting by entity name.
        /// </summary>
        private void PosAlertSubscriptionViewModel_OnViewActivateChanged(Object sender, ViewActivateChangedArgs e)
        {
            if (!e.ActiveAware.IsActive) 
                return;

            SubscriptionDetailList = new SortableObservableCollection<SubscriptionDetail, IComparer<SubscriptionDetail>>(new SortSubscriptionByRevenue());
            PopulateUsers();
        }
        #endregion

        #region Commands/Methods

        public string BusyMessage
        {
            get { return _busyMessage; }
            set
            {
                _busyMessage = value;
                OnPropertyChanged(() => BusyMessage);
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
        /// This method populates the list of users that can be registered for alerts
        /// </summary>
        async void PopulateUsers()
        {
            // Cleared before the await so the old users disappear while the request runs.
            if (CurrentUserList != null)
                CurrentUserList.Clear();

            IsBusy = true;
            BusyMessage = "requesting Users";
            var failed = false;
            try
            {
                // Fetches every user in the signed-in user's current group; an exception from here
                // lands in the catch and its message is shown.
                var groupUsers = await _userManager.GetGroupUsersAsync(_currentUser.UserSession.CurrentUserGroupID);
                // Cleared again after the await, so entries added by another load that finished
                // during the wait are discarded before this result is added.
                if (CurrentUserList != null)
                    CurrentUserList.Clear();

                // The admin permission decides whether the whole group is listed or only the
                // signed-in user.
                if (_currentUser.UserSession.UserItem.HasPermission("QuerySubscriptions", "QuerySubscriptions_Admin_Users"))
                {
                    if (CurrentUserList != null) 
                        foreach (var user in groupUsers) 
                            CurrentUserList.Add(user);

                }
                else
                {
                    //Doesn't have admin permissions, restrict to just getting the current selected user so cannot other users
                    var currentUser = groupUsers.FirstOrDefault(x => x.UserID == _currentUser.UserSession.UserID);
                    // If the signed-in user is not among the group users, the list stays empty and
                    // no user is selected.
                    if (currentUser != null)
                    {
                        CurrentUserList.Add(currentUser);
                        CurrentUserList.FirstOrDefault(x => x.UserID == currentUser.UserID);
                        // The single entry is selected and its subscriptions are loaded straight
                        // away, so non-admin users see their own alerts without picking anything.
                        CurrentSelectedUser = CurrentUserList[0];

                        OnSelectUserCommand(CurrentSelectedUser);
                    }
                }
            }
            catch (Exception ex)
            {
                failed = true;
                BusyMessage = ex.Message;
            }
            // On failure, the exception text stays visible in BusyMessage for three seconds before
            // the busy state is cleared.
            if (failed)
                await TaskEx.Delay(3000);
            IsBusy = false;
            BusyMessage = string.Empty;
        }

        /// <summary>
        /// Save the current selection of usernames / revenues for the query selection back to the system
        /// </summary>
        async void OnSaveSubscriptionCommand()
        {
            // OnSaveSubscriptionCommand builds one item per selected entity, all with the same
            // user and query. For example, three selected entities, user U and query Q give three
            // items (U, E1, Q), (U, E2, Q) and (U, E3, Q) sent in one batch call.
            var subscriptions = new List<QuerySubscriptionItem>();

            IsBusy = true;
            BusyMessage = "saving subscriptions";
            var failed = false;
            try
            {
                // If no entity, query or user is selected, nothing is sent, but the busy message
                // still flashes briefly.
                if (CurrentSelectedEntitiesList.Count > 0 && CurrentSelectedQuery != null && CurrentSelectedUser != null)
                {
                    foreach (var entity in CurrentSelectedEntitiesList)
                    {
                        var querySubscripion = new QuerySubscriptionItem();
                        querySubscripion.UserId = CurrentSelectedUser.UserID;
                        // The entity's RemoteID is the key stored on the subscription;
                        // OnSelectUserCommand matches it against Entities by the same field.
                        querySubscripion.EntityUniqueId = entity.PluginEntityItem.RemoteID;
                        querySubscripion.QueryId = CurrentSelectedQuery.QueryId;
                        subscriptions.Add(querySubscripion);
                    }

                    // The batch is awaited before the page switches, so a failed save keeps the
                    // add page, the selected entities and the chosen query for another try.
                    await _subscriptionServiceManager.QuerySubscriptionAddBatchAsync(subscriptions.ToArray());

                    if (subscriptions.Count > 0)
                    {
     
                        // After a successful save, the view returns to the detail page and the
                        // rows are reloaded for the same user.
                        SliderIndex = (int)SliderIndexEnum.DetailPage;

                        OnSelectUserCommand(CurrentSelectedUser);
                    }

                    //Reset
                    CurrentSelectedEntitiesList.Clear();
                    // Raises the property notification again after the clear, in addition to the
                    // collection's own change events.
                    OnPropertyChanged(() => CurrentSelectedEntitiesList);
                    CurrentSelectedQuery = null;
                }
            }
            catch (Exception ex)
            {
                failed = true;
                BusyMessage = ex.Message;
            }
            if (failed)
                await TaskEx.Delay(3000);
            IsBusy = false;
            BusyMessage = string.Empty;

        }

        /// <summary>
        /// This method prompts user to delete all subscriptions.
        /// </summary>
        private void OnDeleteAllSubscriptionsCommand()
        {
            // Only shows a confirmation; the deletion runs from the dialog's Success callback.
            var service = _container.Resolve<IConfirmViewModel>();
            service.Title = "Delete all subscriptions?";
            service.Message = String.Format("You are about to delete all subscriptions.  Are you sure you would like to do this?");
            service.Success = AsyncDeleteAllSubscriptions;
            service.ShowDialog();
        }

        /// <summary>
        /// This method deletes all the user subscriptions 
        /// </summary>
        private async void AsyncDeleteAllSubscriptions()
        {
            IsBusy = true;
            BusyMessage = "deleting all subscriptions";
            var failed = false;
            try
            {
                // Fetches every subscription of the selected user, with null for the first two
                // filters, and removes all of them in one batch. The rows are then rebuilt from
                // the service.
                var subscriptions = await _subscriptionServiceManager.QuerySubscriptionGetAllAsync(null, null, CurrentSelectedUser.UserID);
                await _subscriptionServiceManager.QuerySubscriptionRemoveBatchAsync(subscriptions.ToArray());
                OnSelectUserCommand(CurrentSelectedUser);
            }
            catch (Exception ex)
            {
                failed = true;
                BusyMessage = ex.Message;
            }
            if (failed)
                await TaskEx.Delay(3000);
            IsBusy = false;
            BusyMessage = string.Empty;
        }

        /// <summary>
        /// This command allows the user to delete an alert subscription
        /// </summary>
        /// <param name="alertID"></param>
        public async void OnCommandAlertDeleteSubscription(object alertID)
        {
            IsBusy = true;
            BusyMessage = "deleting subscriptions";
            var failed = false;
            try
            {
                if (CurrentSelectedSubscriptionList.Count >= 1)
                {

                    if (CurrentSelectedSubscriptionList.Count > 1)
                    {
                        //Prompt for deletion confirmation
                        var confirmDialog = _container.Resolve<IConfirmViewModel>();
                        confirmDialog.Title = "Delete all selected subscriptions?";
                        confirmDialog.Message = String.Format("You are about to delete all selected subscriptions.  Are you sure you would like to do this?");
                        confirmDialog.Success = AsyncDeleteSelectedSubscriptions;
                        confirmDialog.ShowDialog();
                    }
                    else
                    {
                        AsyncDeleteSelectedSubscriptions();
                    }

                }
                else
                {
                    //Delete alert subscription
                    var subscription = SubscriptionDetailList.FirstOrDefault(x => x.ID == (Guid) alertID);

                    await _subscriptionServiceManager.QuerySubscriptionRemoveAsync(subscription.QueryId,
                                                                                   subscription.RevenueId,
                                                                                   CurrentSelectedUser.UserID);
                    OnSelectUserCommand(CurrentSelectedUser);
                }
            }
            catch (Exception ex)
            {
                failed = true;
                BusyMessage = ex.Message;
            }
            if (failed)
                await TaskEx.Delay(3000);
            IsBusy = false;
            BusyMessage = string.Empty;
        }

        /// <summary>
        /// This method deletes all selected user subscriptions
        /// </summary>
        private async void AsyncDeleteSelectedSubscriptions()
        {
            IsBusy = true;
            BusyMessage = "deleting subscriptions";
            var failed = false;
            try
            {
                //Remove subscriptions from service
                foreach (var subscripion in CurrentSelectedSubscriptionList)
                {
                    await _subscriptionServiceManager.QuerySubscriptionRemoveAsync(subscripion.QueryId,
                                                                   subscripion.RevenueId,
                                                                   CurrentSelectedUser.UserID);
                }
                OnSelectUserCommand(CurrentSelectedUser);
            }
            catch (Exception ex)
            {
                failed = true;
                BusyMessage = ex.Message;
            }
            if (failed)
                await TaskEx.Delay(3000);
            IsBusy = false;
            BusyMessage = string.Empty;
        }

        
        /// <summary>
        /// Sorts the subscription list by query name
        /// </summary>
        private void OnSortByQueriesCommand()
        {
            // Changes the comparer, then reloads the rows from the service so they are rebuilt
            // under the new order.
            SubscriptionDetailList.ChangeSort(new SortSubscriptionByQuery());
            OnSelectUserCommand(CurrentSelectedUser);
        }

        /// <summary>
        /// Sorts the subscription list by revenue name
        /// </summary>
        private void OnSortByRevenuesCommand()
        {
            // Same as the query sort, but orders by entity name, which is also the order set at
            // construction and on each activation.
            SubscriptionDetailList.ChangeSort(new SortSubscriptionByRevenue());
            OnSelectUserCommand(CurrentSelectedUser);
        }

        private void SelectedRevenue_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
        }

        private void SelectedSubscription_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
        }

        #endregion

        #region CommandsProperties

        /// <summary>
        /// This command deletes the selected subscriptions. If no subscription is selected then the given subscription is deleted
        /// </summary>
        public DelegateCommand<object> CommandAlertDelete
        {
            // Created on first use and cached; it can only run when the user has the remove
            // permission.
            get { return _commandAlertDelete ?? (_commandAlertDelete = new DelegateCommand<object>(OnCommandAlertDeleteSubscription, CanDelete)); }
        }

        /// <summary>
        /// When this command is selected the subscription detail page is populated with the subscription information based upon what is selected in the
        /// combo box / user list. This allows the end user to select all subscriptions per user.
        /// </summary>
        public DelegateCommand<object> SelectUserCommand { get; private set; }
        /// <summary>
        /// Clears the rows first, so an empty list is shown while the request runs, and stays empty
        /// when no user is given. The item must be a UserItem; its ID filters the service query.
        /// </summary>
        private async void OnSelectUserCommand(object item)
        {
            SubscriptionDetailList.Clear();

            if (item != null)
            {
                IsBusy = true;
                BusyMessage = "getting subscriptions";
                var failed = false;
                try
                {
                    var subscriptions = await _subscriptionServiceManager.QuerySubscriptionGetAllAsync(null, null, ((UserItem) item).UserID);
                    // Cleared again after the await, so rows added by another load that finished
                    // during the wait are not mixed with this user's rows.
                    SubscriptionDetailList.Clear();

                    foreach (var querySubscription in subscriptions)
                    {
                        // Each subscription is joined to a query by QueryId and to an entity by
                        // RemoteID. If either match is missing, the subscription is skipped and
                        // not shown.
                        var query = QueryItemList.FirstOrDefault(x => x.QueryId == querySubscription.QueryId);
                        var entity = Entities.FirstOrDefault(x => x.PluginEntityItem.RemoteID == querySubscription.EntityUniqueId);
                        if (query != null && entity != null)
                        {
                            // Example: a subscription with QueryId Q and EntityUniqueId E, where Q
                            // names the query "Daily" and E belongs to entity "North", becomes a
                            // row with QueryName "Daily", FriendlyName "North" and RevenueId E.
                            var item2 = new SubscriptionDetail();
                            item2.RevenueId = entity.PluginEntityItem.RemoteID;
                            item2.FriendlyName = entity.Name;
                            // ID is generated per row, so two rows for one entity under different
                            // queries each have their own ID. A delete looks a row up by ID.
                            item2.ID = Guid.NewGuid();
                            item2.QueryId = query.QueryId;
                            item2.QueryName = query.Name;
                            // The collection places each row according to the current comparer, so
                            // no separate sort step is needed.
                            SubscriptionDetailList.Add(item2);
                        }
                    }
                }
                catch (Exception ex)
                {
                    failed = true;
                    BusyMessage = ex.Message;
                }
                if (failed)
                    await TaskEx.Delay(3000);
                IsBusy = false;
                BusyMessage = string.Empty;
            }
            else
            {
                SubscriptionDetailList.Clear();
            }
        }

        /// <summary>
        /// This command allows for multiple revenues to be selected
        /// </summary>
        public DelegateCommand<object> SelectRevenueCommand
        {
            get { return _selectRevenueCommand ?? (_selectRevenueCommand = new DelegateCommand<object>(OnSelectRevenueCommand)); }
        }

        /// <summary>
        /// Expects the list of items selected in the view. Each item is cast to IAssociable and
        /// added only if no entity with the same RemoteID is already selected, so selecting the
        /// same entity twice keeps one entry.
        /// </summary>
        private void OnSelectRevenueCommand(object items)
        {

            var itemList = items as IList;
            foreach (var item in itemList)
            {
                var entity = (IAssociable) item;
                var existingRevenue = CurrentSelectedEntitiesList.Where(x => x.PluginEntityItem.RemoteID == entity.PluginEntityItem.RemoteID);
                if (!existingRevenue.Any())
                {
                    CurrentSelectedEntitiesList.Add(entity);
                }
            }
        }

        protected override void OnCultureChanged(CultureChangedEventArgs args){}

        /// <summary>
        /// Only moves from the add page back to the detail page; on the detail page it does
        /// nothing.
        /// </summary>
        public void OnCommandMoveBack(object o)
        {
            if (SliderIndex == (int)SliderIndexEnum.DetailPage)
                return;

            if (SliderIndex == (int)SliderIndexEnum.AddSubscription)
            {
                SliderIndex = (int)SliderIndexEnum.DetailPage;
            }
        }

        public void OnCommandAddSubscription()
        {
            // Switches to the add page; the command is available only with the add permission.
            SliderIndex = (int)SliderIndexEnum.AddSubscription;
        }

        public void OnSelectAllRevenueCommmand()
        {
            // Adds every entity from Entities in one call, without the RemoteID check that
            // OnSelectRevenueCommand applies.
            CurrentSelectedEntitiesList.AddRange(Entities);
        }

        public void OnUnSelectAllRevenueCommand()
        {
            CurrentSelectedEntitiesList.Clear();
        }


        public DelegateCommand<object> CommandMoveBack
        {
            get { return _commandMoveBack ?? (_commandMoveBack = new DelegateCommand<object>(OnCommandMoveBack)); }
        }

        public DelegateCommand CommandAddSubscription
        {
            // Uses the same add permission as saving, so the add page cannot be opened by a user
            // who could not save from it.
            get { return _commandAddSubscription ?? (_commandAddSubscription = new DelegateCommand(OnCommandAddSubscription, CanSave)); }
        }

        public DelegateCommand SaveSubscriptionCommand
        {
            get { return _saveSubscriptionCommand ?? (_saveSubscriptionCommand = new DelegateCommand(OnSaveSubscriptionCommand, CanSave)); }
        }

        /// <summary>
        /// Permission check behind both adding and saving.
        /// </summary>
        public bool CanSave()
        {
            return _currentUser.UserSession.UserItem.HasPermission("QuerySubscriptions", "QuerySubscriptions_Add");
        }

        /// <summary>
        /// Permission check behind single and bulk deletes.
        /// </summary>
        public bool CanDelete()
        {
            return _currentUser.UserSession.UserItem.HasPermission("QuerySubscriptions", "QuerySubscriptions_Remove");
        }

        /// <summary>
        /// Matches the canExecute signature that DelegateCommand&lt;object&gt; needs, and ignores
        /// its parameter.
        /// </summary>
        public bool CanDelete(object item)
        {
            return CanDelete();
        }
        public DelegateCommand SelectAllRevenueCommmand
        {
            get { return _selectAllRevenueCommmand ?? (_selectAllRevenueCommmand = new DelegateCommand(OnSelectAllRevenueCommmand)); }
        }

        public DelegateCommand UnSelectAllRevenueCommand
        {
            get { return _unSelectAllRevenueCommand ?? (_unSelectAllRevenueCommand = new DelegateCommand(OnUnSelectAllRevenueCommand)); }
        }

        public DelegateCommand DeleteAllSubscriptions
        {
            get { return _deleteAllSubscriptions ?? (_deleteAllSubscriptions = new DelegateCommand(OnDeleteAllSubscriptionsCommand, CanDelete)); }
        }
        
        public DelegateCommand SortByQueriesCommmand
        {
            get { return _sortByQueriesCommmand ?? (_sortByQueriesCommmand = new DelegateCommand(OnSortByQueriesCommand)); }
        }

        public DelegateCommand SortByRevenuesCommand
        {
            get { return _sortByRevenuesCommand ?? (_sortByRevenuesCommand = new DelegateCommand(OnSortByRevenuesCommand)); }
        }
        #endregion

        #region DetailedInformationTypes

        /// <summary>
        /// One display row: an entity-and-query pair for the selected user. ID is only a row key
        /// for deletes and is not sent to the service.
        /// </summary>
        public class SubscriptionDetail
        {
            public Guid  ID { get; set; }
            public string FriendlyName { get; set; }
            public Guid  QueryId { get; set; }
            public string QueryName { get; set; }
            /// <summary>
            /// The entity's RemoteID, sent back to the service as the entity part of a
            /// subscription's key.
            /// </summary>
            public Guid RevenueId { get; set; }

        } 

        #endregion

        #region Comparers

        /// <summary>
        /// This comparer just sorts the subscriptions based upon the friendly name
        /// </summary>
        private class SortSubscriptionByRevenue : IComparer<SubscriptionDetail>
        {
            public int Compare(SubscriptionDetail x, SubscriptionDetail y)
            {
                // String.CompareTo uses the current culture's ordering of the entity names.
                return x.FriendlyName.CompareTo(y.FriendlyName);
            }
        }

        /// <summary>
        /// This comparer just sorts the subscriptions based upon the query name
        /// </summary>
        private class SortSubscriptionByQuery : IComparer<SubscriptionDetail>
        {
            public int Compare(SubscriptionDetail x, SubscriptionDetail y)
            {
                // Orders rows by query name using the current culture; rows under the same query
                // keep no defined order by entity.
                return x.QueryName.CompareTo(y.QueryName);
            }
        }

        #endregion
        
        #region Enumerations

        /// <summary>
        /// The numeric values are stored in SliderIndex, so the order of the members is the page
        /// order.
        /// </summary>
        private enum SliderIndexEnum
        {
            DetailPage = 0,
            AddSubscription
        }
        #endregion

     }
}
