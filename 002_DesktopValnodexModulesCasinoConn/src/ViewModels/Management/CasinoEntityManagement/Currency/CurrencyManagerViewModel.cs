/*
 * Keeps Devices, an observable list of CurrencyEntity wrappers, in step with the gaming device
 * repository, and exposes commands that change the repository. Devices is filled only from the
 * repository's CollectionChanged events. An Add wraps each CurrencyUpdate-capable item, a Remove
 * drops the matching wrapper, a Reset clears the list, and Replace and Move are ignored. The
 * commands refresh, add a blank entity, delete the selected entities after confirmation, and save
 * the dirty ones. Their results reach Devices only when the repository raises the matching events.
 * Add, delete and save can run only if the current user holds the matching CasinoConnectEntityType
 * permission.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Collections.Specialized;
using System.Timers;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Common.ViewModel.ConfirmDialog;
using Desktop.Valnodex.Modules.CasinoConnect.Containers;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Management.CasinoEntityManagement.Currency;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.CasinoEntityManagement.Currency
{
    public class CurrencyManagerViewModel : FrameworkPluginViewModel<ICurrencyManagerView>, ICurrencyManagerViewModel
    {
        private readonly ICasinoGamingDeviceRepository _gamingDeviceRepository;
        private readonly ICurrentUser _currentUser;
        private readonly IUnityContainer _container;

        private object _headerInfo;

        public CurrencyManagerViewModel(ICasinoGamingDeviceRepository gamingDeviceRepository, ICurrentUser currentUser, IUnityContainer container)
        {
            _gamingDeviceRepository = gamingDeviceRepository;
            _currentUser = currentUser;
            _container = container;

            HeaderInfo = "Counters";

            Devices = new ObservableCollection<object>();
            SelectedDevices = new ObservableCollection<object>();

            // Devices starts empty here and grows only as the repository raises Add events.
            gamingDeviceRepository.CollectionChanged += gamingDeviceRepository_CollectionChanged;

            CommandRefresh = new DelegateCommand(OnCommandRefresh);
            CommandAddNew = new DelegateCommand(OnCommandAddNew, OnCanCommandAddNew);
            CommandDeleteSelected = new DelegateCommand(OnCommandDeleteSelected, OnCanCommandDeleteSelected);
            CommandSaveAll = new DelegateCommand(OnCommandSaveAll, OnCanCommandSaveAll);
        }

        private void gamingDeviceRepository_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    foreach (var casinoConnectEntityItem in e.NewItems.OfType<CasinoConnectEntityItem>())
                    {
                        // Items without the CurrencyUpdate capability never enter Devices.
                        if (casinoConnectEntityItem.Capabilities.Contains(CasinoEnumCapabilities.CurrencyUpdate))
                            Devices.Add(new CurrencyEntity(casinoConnectEntityItem));
                    }
                    break;
                case NotifyCollectionChangedAction.Remove:
                    foreach (var oldItem in e.OldItems.OfType<CasinoConnectEntityItem>())
                    {
                        // Finds the wrapper whose Entity equals the removed item by ==. If none
                        // matches, for example a non-currency device, nothing is removed.
                        var observableObject = Devices.OfType<CurrencyEntity>().FirstOrDefault(x => x.Entity == oldItem);

                        if (observableObject != null)
                            Devices.Remove(observableObject);
                    }
                    break;
                case NotifyCollectionChangedAction.Replace:
                    break;
                case NotifyCollectionChangedAction.Reset:
                    // After a Reset the list stays empty until later Add events refill it.
                    Devices.Clear();
                    break;
                case NotifyCollectionChangedAction.Move:
                    break;
            }
        }


        #region property(ies)

        public DelegateCommand CommandRefresh { get; private set; }
        public void OnCommandRefresh()
        {
            // Devices changes only through the CollectionChanged events the repository raises in
            // response.
            _gamingDeviceRepository.Refresh();
        }

        public DelegateCommand CommandAddNew { get; private set; }
        public void OnCommandAddNew()
        {
            // The new entity is committed and saved but not placed in Devices. It appears there
            // only if the repository raises an Add for a CurrencyUpdate-capable item.
            var ce = new CurrencyEntity();

            CasinoConnectEntityItem ceItem = ce.CommitChangesReturnModified();
            _gamingDeviceRepository.SaveEntity(ceItem);

        }
        public bool OnCanCommandAddNew()
        {
            // Enabled only for users with CasinoConnectEntityAdd on CasinoConnectEntityType.
            return _currentUser.UserSession.UserItem.HasPermission("CasinoConnectEntityType", "CasinoConnectEntityAdd");
        }

        public DelegateCommand CommandDeleteSelected { get; private set; }
        public void OnCommandDeleteSelected()
        {
            // The closure reads SelectedDevices when the confirm dialog runs it, and deletes only
            // its CurrencyEntity entries, one repository call per unique ID.
            Action success = () =>
                    {
                        foreach (var device in SelectedDevices.OfType<CurrencyEntity>())
                        {
                            _gamingDeviceRepository.DeleteByUniqueId(device.Entity.UniqueId);
                        }
                    };

            var confirm = _container.Resolve<IConfirmViewModel>();
            // The count covers every selected object. For example, two selected rows produce
            // "Would you like to permanently delete 2 counters".
            confirm.Message = string.Format("Would you like to permanently delete {0} counters", SelectedDevices.Count);
            confirm.Title = "Delete currency counter devices...";
            confirm.Success = success;

            confirm.ShowDialog();

        }
        public bool OnCanCommandDeleteSelected()
        {
            return _currentUser.UserSession.UserItem.HasPermission("CasinoConnectEntityType", "CasinoConnectEntityRemove");
        }

        public DelegateCommand CommandSaveAll { get; private set; }
        public async void OnCommandSaveAll()
        {
            // ToList takes a snapshot, because Devices can change through repository events while
            // the saves below are awaited.
            var modifiedEntities = Devices.OfType<CurrencyEntity>().Where(x => x.IsDirty).ToList();

            foreach (var modifiedEntity in modifiedEntities)
            {
                CasinoConnectEntityItem deviceUpdateItem = modifiedEntity.CommitChangesReturnModified();

                // A null commit result means there is nothing to send for that entity.
                if (deviceUpdateItem == null) 
                    continue;

                // Saves are awaited one after another, in the order the entities appear in
                // Devices.
                await _gamingDeviceRepository.SaveEntity(deviceUpdateItem);
            }

        }
        public bool OnCanCommandSaveAll()
        {
            return _currentUser.UserSession.UserItem.HasPermission("CasinoConnectEntityType", "CasinoConnectEntityUpdate");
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

        public ObservableCollection<object> Devices { get; private set; }
        /// <summary>
        /// The setter is public, so the view can replace the collection; the delete command reads
        /// whichever instance is current.
        /// </summary>
        public ObservableCollection<object> SelectedDevices { get; set; }

        #endregion
    }
}
