/*
 * Keeps a local, observable list of casino-connect entity items of one entity type, loaded page by
 * page through the injected manager and updated by saves and deletes. Every add, remove or clear
 * raises CollectionChanged, which the constructor's handler uses to keep a second collection of
 * the same items as IAssociable in step. IsBusy and PercentComplete raise PropertyChanged for
 * binding, and IsBusy makes Refresh and DeleteByUniqueId return early while another operation
 * runs. Any AuthenticationEvent sets a shutdown flag, after which callbacks from Refresh and Save
 * reset IsBusy and discard their results. Subclasses choose the entity type in their constructors.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.ViewModel.OkDialog;
using Desktop.Valnodex.Controls.Collections;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Modules.CasinoConnect.Services
{
    public abstract class CasinoEntityRepositoryBase: ObservableCollection<CasinoConnectEntityItem>, ICasinoEntityRepositoryBase
    {
        #region Private Variables

        private IPluginInstanceEventAggregator _eventAggregator;
        /// <summary>
        /// Mirror of this collection's items, exposed read-only through GetSubscriptionQueryables.
        /// </summary>
        private readonly AssociableRepository _associableRepository = new AssociableRepository();
        /// <summary>
        /// Set once by LogoutEvent and never cleared, so callbacks arriving later in this
        /// instance's life are ignored.
        /// </summary>
        private bool _isShutdown;
        private bool _isBusy;
        private long _percentComplete;

        #endregion

        #region Constructor

        protected CasinoEntityRepositoryBase()
        {
            EntityType = CasinoEntityTypeEnum.None;
            // Page size for Refresh; a page shorter than this is taken as the last one.
            RecordsPerRequest = 1000;

            // Hooked here so Add, Remove and Clear calls in every method below also update
            // _associableRepository.
            CollectionChanged += CasinoEntityRepositoryBase_CollectionChanged;
        }

        #endregion

        #region Events

        protected void CasinoEntityRepositoryBase_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    foreach (var item in e.NewItems)
                    {
                        // Each new item goes into the mirror as an IAssociable.
                        _associableRepository.Add((CasinoConnectEntityItem)item);
                    }
                    break;

                case NotifyCollectionChangedAction.Remove:
                    foreach (var item in e.OldItems)
                    {
                        // Removing only what the mirror holds avoids acting on an item it never
                        // received.
                        if (_associableRepository.Contains((CasinoConnectEntityItem)item))
                        {
                            _associableRepository.Remove((CasinoConnectEntityItem)item);
                        }
                    }
                    break;

                case NotifyCollectionChangedAction.Replace:
                    // Setting an item by index or moving one throws from inside the change
                    // notification.
                    throw new NotImplementedException("No replace implemented");

                case NotifyCollectionChangedAction.Move:
                    throw new NotImplementedException("No replace implemented");

                case NotifyCollectionChangedAction.Reset:
                    // Raised by Clear, as when Refresh loads its first page, so the mirror empties
                    // too.
                    _associableRepository.Clear();
                    break;

                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        #endregion

        #region Dependencies

        [Dependency]
        public ICasinoConnectManager CasinoConnectManager { get; set; }

        [Dependency]
        public IPluginInstanceEventAggregator EventAggregator
        {
            get { return (_eventAggregator); }
            set
            {
                _eventAggregator = value;
                // The setter is where the logout subscription happens, so it needs a non-null
                // aggregator.
                _eventAggregator.GetEvent<AuthenticationEvent>().Subscribe(LogoutEvent);
            }
        }

        [Dependency]
        public IUnityContainer Container { get; set; }

        private void LogoutEvent(AuthenticationEventArgs args)
        {
            // Reacts to any AuthenticationEvent without looking at its arguments.
            _isShutdown = true;
            // Unsubscribing makes this handler run at most once per subscription.
            EventAggregator.GetEvent<AuthenticationEvent>().Unsubscribe(LogoutEvent);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Sent to the manager cast to short, both as the query filter and as the type stamped on
        /// saved items.
        /// </summary>
        protected CasinoEntityTypeEnum EntityType { get; set; }

        public bool IsBusy
        {
            get { return (_isBusy); }
            set
            {
                _isBusy = value;
                OnPropertyChanged(new PropertyChangedEventArgs("IsBusy"));
            }
        }

        public long PercentComplete
        {
            get { return (_percentComplete); }
            set
            {
                _percentComplete = value;
                OnPropertyChanged(new PropertyChangedEventArgs("PercentComplete"));
            }
        }

        public bool IsFinished
        {
            // True only at exactly 100; truncation in Refresh keeps it false until every record is
            // counted, e.g. 999 of 1000 gives 99.
            get { return (PercentComplete == 100); }
        }

        protected int RecordsPerRequest { get; set; }

        #endregion

        #region Methods

        public void Refresh()
        {
            if (IsBusy)
            {
                return;
            }

            IsBusy = true;
            PercentComplete = 0;

            // A failed page request only releases IsBusy; items already loaded stay.
            Action<Exception> error = delegate(Exception ex)
            {
                IsBusy = false;
            };

            // Declared as null first so the delegate can call itself for the next page.
            Action<int> requestPass = null;

            requestPass = delegate(int page)
            {
                // Clearing only on the first page keeps earlier pages while later ones are
                // appended.
                if ((page == 0))
                {
                    Clear();
                    PercentComplete = 0;
                }

                if (CasinoConnectManager == null)
                {
                    IsBusy = false;

                    return;
                }

                // Handles one page: appends its items, updates progress, then either stops or
                // requests the following page.
                Action<CasinoConnectEntityQueryItem> success = delegate(CasinoConnectEntityQueryItem queryItem)
                {
                    if (_isShutdown)
                    {
                        IsBusy = false;

                        return;
                    }

                    foreach (var entityItem in queryItem.EntityItems)
                    {
                        Add(entityItem);
                    }

                    // Progress from the running count, e.g. 2000 loaded of 2500 total gives 80.
                    PercentComplete = (long)(((double)Count / (double)queryItem.TotalRecordCount) * (double)100);

                    // With 2000 records and a page size of 1000, a third request returns zero
                    // items and ends the loop here.
                    if (queryItem.EntityItems.Count() < RecordsPerRequest)
                    {
                        IsBusy = false;
                        return;
                    }

                    // The next page number comes from the server's CurrentPage, not the local page
                    // argument.
                    requestPass(queryItem.CurrentPage+1);
                };

                CasinoConnectManager.CasinoConnectEntityGetAllQuery((short) EntityType, page, RecordsPerRequest,
                                                                    null, "FamiliarId", success, error);
            };

            requestPass(0);
        }

        /// <summary>
        /// Unlike Refresh, Save does not check IsBusy before starting.
        /// </summary>
        public void Save(CasinoConnectEntityItem item, Action<CasinoConnectEntityItem> success, Action<System.Exception> error)
        {
            // Without a manager, error is called at once and IsBusy is left untouched.
            if (CasinoConnectManager == null)
            {
                error(new Exception("No CasinoConnectManager is set"));
                return;
            }

            item.CasinoEntityTypeId = (short)EntityType;
            IsBusy = true;

            Action<CasinoConnectEntityItem> internalSuccess = delegate(CasinoConnectEntityItem responseItem)
                                                              {
                                                                  if (_isShutdown)
                                                                  {
                                                                      IsBusy = false;

                                                                      return;
                                                                  }

                                                                  // A saved item already in the list is updated in
                                                                  // place, so no CollectionChanged is raised and the
                                                                  // mirror keeps the same object.
                                                                  var previousItem =
                                                                      this.Where(x => x.UniqueId == responseItem.UniqueId)
                                                                          .FirstOrDefault();

                                                                  if (previousItem == null)
                                                                  {
                                                                      Add(responseItem);
                                                                  }
                                                                  else
                                                                  {
                                                                      previousItem.FamiliarId = responseItem.FamiliarId;
                                                                      previousItem.PluginAssociations =
                                                                          responseItem.PluginAssociations;
                                                                      previousItem.PluginEntityItem =
                                                                          responseItem.PluginEntityItem;
                                                                  }

                                                                  // IsBusy is released before the caller's success
                                                                  // callback runs.
                                                                  IsBusy = false;

                                                                  success(responseItem);
                                                              };

            // On failure, IsBusy is reset before error is called.
            Action<System.Exception> internalError = delegate(System.Exception ex)
                                                     {
                                                         IsBusy = false;
                                                         error(ex);
                                                     };

            CasinoConnectManager.CasinoConnectEntitySave(item, internalSuccess, internalError);
        }

        public CasinoConnectEntityItem GetByUniqueId(Guid uniqueId)
        {
            // Returns the first match, or null when no item has that id.
            return (this.Where(x => x.UniqueId == uniqueId).FirstOrDefault());
        }

        public CasinoConnectEntityItem GetByEntityId(int id)
        {
            return (this.Where(x => x.CasinoConnectEntityId == id).FirstOrDefault());
        }

        public async Task<bool> DeleteByUniqueId(Guid uniqueId)
        {
            // Returns false without calling the server while another operation is running.
            if (IsBusy)
            {
                return (false);
            }

            var item = GetByUniqueId(uniqueId);

            if (item == null)
            {
                return (false);
            }

            IsBusy = true;

            bool isSuccess = false;

            try
            {
                // Any exception from the remove call is swallowed and treated as failure, so the
                // method returns false.
                isSuccess = await CasinoConnectManager.CasinoConnectEntityRemoveAsync(item.CasinoConnectEntityId);
            }
            catch (Exception)
            {
            }

            if (isSuccess)
            {
                // Removing only after server success keeps the list in step with the server; this
                // also removes the item from the mirror.
                Remove(item);
            }

            IsBusy = false;

            return (isSuccess);
        }

        /// <summary>
        /// Unlike DeleteByUniqueId, this does not check IsBusy and can start while another
        /// operation runs.
        /// </summary>
        public async Task<bool> SaveEntity(CasinoConnectEntityItem item)
        {
            try
            {
                IsBusy = true;
                var dataItem = await CasinoConnectManager.CasinoConnectEntitySaveAsync(item);

                // If the manager returns null, reading UniqueId throws and the error dialog is
                // shown instead.
                var oldItem = GetByUniqueId(dataItem.UniqueId);

                if (oldItem != null)
                {
                    // Remove then Add swaps in the server's object, so the mirror gets the new
                    // instance too.
                    Remove(oldItem);
                }

                Add(dataItem);
            }
            catch (Exception ex)
            {
                // Failures are reported to the user with an OK dialog from the container rather
                // than rethrown.
                var okDialog = Container.Resolve<IOkDialogViewModel>();
                okDialog.Message = "Could not save entity. Error: " + ex.Message;
                okDialog.Title = "Could not save entity";
                okDialog.ShowDialog();

                return (false);
            }
            finally
            {
                // Runs on both paths, so IsBusy is reset even after an error.
                IsBusy = false;
            }
            
            return (true);
        }

        public IReadOnlyObservableCollection<IAssociable> GetSubscriptionQueryables()
        {
            // Returns the live mirror, not a copy, so callers see later changes.
            return (_associableRepository);
        }

        #endregion

        #region Accociable Repository Impl

        /// <summary>
        /// Adds nothing beyond combining ObservableCollection with the read-only interface the
        /// callers expect.
        /// </summary>
        class AssociableRepository : ObservableCollection<IAssociable>, IReadOnlyObservableCollection<IAssociable>
        {
            
        }

        #endregion
    }
}
