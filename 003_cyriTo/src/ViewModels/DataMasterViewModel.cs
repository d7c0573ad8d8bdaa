/*
 * Builds the list of sequence view models shown for the selected device and tracks which one is
 * selected. Setting Device starts an asynchronous rebuild. Installed plugins are loaded and
 * narrowed to point-of-sale, casino-connect and baccarat. Each of the device's plugin associations
 * is matched to one of those plugins, the matching repository fetches the remote entity, and that
 * entity becomes the Associable of a view model resolved from the Unity container. The finished
 * list replaces AssociatedViewModels only if no later rebuild started meanwhile. The selection is
 * remembered on the shared plugin control by remote ID, so it survives rebuilds.
 */
using DevExpress.Xpf.Mvvm;
using cyriTo.BaseClasses;
using cyriTo.Containers;
using cyriTo.Repository;
using cyriTo.Services;
using cyriTo.Utils;
using cyriTo.ViewModels.Sequences;
using cyriTo.Views;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Microsoft.Practices.Prism;
using Microsoft.Practices.Unity;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace cyriTo.ViewModels
{
	internal class DataMasterViewModel : ViewAttachedViewModelBase<IDataMasterView>, IDataMasterViewModel
    {
		#region Fields
		#endregion Fields

        #region Constructor
        /// <summary>
        /// Queried on every Process run for the full list of installed plugins.
        /// </summary>
        private readonly IPluginsInstalledRepository _pluginsInstalled;
        /// <summary>
        /// Resolves the plugin control, the per-plugin repositories and the sequence view models
        /// built in Process.
        /// </summary>
        private readonly IUnityContainer _container;

        /// <summary>
        /// Filled lazily by the PluginControl getter.
        /// </summary>
        private IPluginControl _pluginControl;
        private DeviceItem _device;
        private DataTimeContainer _currentTime;
        /// <summary>
        /// Incremented by each Process call so a run can tell whether it was superseded. Example:
        /// Device is set twice quickly, so the first run captures 1 and the second captures 2; when
        /// the first run resumes, _processVersion is 2 and it returns without touching the list.
        /// </summary>
        private int _processVersion;

        public DataMasterViewModel(IPluginsInstalledRepository pluginsInstalled, IUnityContainer container)
        {
            _pluginsInstalled = pluginsInstalled;
            _container = container;

            // Process clears and refills this same instance rather than assigning a new
            // collection.
            AssociatedViewModels = new ObservableCollection<ISequenceViewModelBase>();
            // The parameter is a step through the list, 1 or -1.
            CommandNext = new DelegateCommand<int?>(OnCommandNext, true);
        }

        #endregion Constructor

        #region Public Properties
        public DeviceItem Device
        {
            get { return _device; }
            // Any assignment, even of the same device, starts a rebuild. Process is not awaited,
            // so the setter returns before the list changes, and no property change is raised
            // here.
            set
            {
                _device = value;

                Process();
            }
        }

        public IPluginControl PluginControl
        {
            get
            {
                // Resolved on first access and cached, so later calls reuse the same instance.
                return _pluginControl ?? (_pluginControl =
                    _container.Resolve<IPluginControl>());
            }
        }

        public DataTimeContainer CurrentTime
        {
            get
            {
                return _currentTime;
            }
            // The handler is removed from the old container before the new one is stored. A
            // replaced container then stops driving this view model, and reassigning the same
            // instance leaves exactly one subscription.
            set
            {
                if (_currentTime != null)
                    _currentTime.TimeUpdated -= _currentTime_TimeUpdated;

                _currentTime = value;
                if (_currentTime != null)
                    _currentTime.TimeUpdated += _currentTime_TimeUpdated;
            }
        }

        /// <summary>
        /// Copies the current time into every associated view model, iterating a snapshot of the
        /// list. View models added by a rebuild get the time only at the next TimeUpdated.
        /// </summary>
        void _currentTime_TimeUpdated(object sender, EventArgs e)
        {
            if (CurrentTime != null)
            {
                AssociatedViewModels.ToList().ForEach(x =>
                {
                    x.CurrentTime = CurrentTime.DataTime;
                });
            }
        }
        #endregion Public Properties

        #region Private Properties

        #endregion Private Properties

        #region Methods
        #region Initialization
        /// <summary>
        /// Declared async void, so callers cannot await it; the outer catch keeps exceptions from
        /// escaping.
        /// </summary>
        private async void Process()
        {
            // Captured before any await so the check after the loop compares against the value
            // current at start.
            var version = ++_processVersion;

            // A null device clears the list at once. Because the version was already bumped, any
            // run still in flight will discard its result.
            if (Device == null)
            {
                AssociatedViewModels.Clear();
                return;
            }

            try
            {
                IsBusy = true;
                Message = "Getting Installed Plugins...";

                // While this await is pending, Device may change and start a newer run.
                var plugins = await _pluginsInstalled.GetAllInstalledPluginItems();

                plugins = plugins.Where(x =>
                    x.GetPluginID() == PluginIDsEnum.POINT_OF_SALE1 ||
                    x.GetPluginID() == PluginIDsEnum.CASINOCONNECT ||
                    x.GetPluginID() == PluginIDsEnum.CASINOBACCARAT).ToList();

                List<ISequenceViewModelBase> viewModels = new List<ISequenceViewModelBase>();

                // Each association yields zero or more view models. Casino-connect yields one per
                // supported capability, and the other plugins yield at most one. Associations with
                // no matching filtered plugin are skipped.
                foreach (var pluginAssociation in Device.PluginAssociations)
                {
                    var plugin = plugins.FirstOrDefault(x =>
                        x.PluginInstalledID == pluginAssociation.PluginInstalledID);

                    if (plugin != null)
                    {
                        // A failure here drops only this association; the loop goes on with the
                        // rest.
                        try
                        {

                            ISequenceViewModelBase vm = null;
                            switch (plugin.GetPluginID())
                            {
                                case PluginIDsEnum.CASINOCONNECT:
                                    var repository = _container.Resolve<ICasinoConnectRepository>();
                                    // continue inside the switch moves to the next association.
                                    if (repository == null) continue;

                                    Message = string.Format("Getting Casino Entities...");
                                    // Looks the remote ID up as a device first, then falls back to
                                    // a location with the same IDs.
                                    var item = await repository.GetDeviceByUniqueId(plugin.PluginInstalledID, pluginAssociation.RemoteID);

                                    item = item ?? await repository.GetLocationByUniqueId(plugin.PluginInstalledID, pluginAssociation.RemoteID);

                                    if (item == null) continue;

                                    if (item.IsDisabled) continue;

                                    // An item offering both Ratings and Slots yields two view
                                    // models sharing the same item; any other capability is
                                    // ignored.
                                    foreach (CasinoModuleEnum capability in item.Capabilities)
                                    {
                                        switch (capability)
                                        {
                                            case CasinoModuleEnum.Ratings:

                                                vm = _container.Resolve<IRatingSequenceViewModel>();
                                                vm.Associable = item;

                                                viewModels.Add(vm);

                                                continue;

                                            case CasinoModuleEnum.Slots:

                                                vm = _container.Resolve<ISlotSequenceViewModel>();
                                                vm.Associable = item;

                                                viewModels.Add(vm);

                                                continue;

                                            default:
                                                continue;
                                        }
                                    }

                                    continue;

                                case PluginIDsEnum.POINT_OF_SALE1:

                                    var posRepository = _container.Resolve<IPosRepository>();
                                    if (posRepository == null) continue;

                                    Message = string.Format("Getting POS Entities...");
                                    var posEntityItem = await posRepository.GetDataEntityAsync(plugin.PluginInstalledID, pluginAssociation.RemoteID);

                                    if (posEntityItem == null) continue;

                                    if (posEntityItem.IsDisabled) continue;

                                    vm = _container.Resolve<IPosSequenceViewModel>();
                                    vm.Associable = posEntityItem;

                                    viewModels.Add(vm);

                                    continue;

                                case PluginIDsEnum.CASINOBACCARAT:

                                    var btrepository = _container.Resolve<IBaccaratTableRepository>();
                                    if (btrepository == null) continue;

                                    Message = string.Format("Getting Baccarat Entities...");
                                    var table = await btrepository.GetBaccaratTableItemByUniqueId(plugin.PluginInstalledID, pluginAssociation.RemoteID);

                                    if (table == null) continue;
                                    if (table.IsDisabled) continue;

                                    vm = _container.Resolve<IBaccaratSequenceViewModel>();
                                    vm.Associable = table;

                                    viewModels.Add(vm);

                                    continue;

                                default: continue;
                            }

                        }
                        catch
                        {

                        }
                    }
                }

                // Sorts by installed plugin, then by entity name. Example: (P2, "Alpha"), (P1,
                // "Zed"), (P1, "Bar") becomes (P1, "Bar"), (P1, "Zed"), (P2, "Alpha").
                viewModels = viewModels.OrderBy(x => x.Associable.PluginEntityItem.PluginInstalledID).ThenBy(x => x.Associable.Name).ToList();

                // A newer run started while this one was awaiting; its result takes precedence.
                if (version != _processVersion) return;

                // The swap happens only after all awaits, so observers never see a partly built
                // list.
                AssociatedViewModels.Clear();
                AssociatedViewModels.AddRange(viewModels);

                // Makes the view re-read the selection, which is matched by the remembered remote
                // ID against the new list.
                OnPropertyChanged(() => SelectedViewModel);
            }
            catch
            {
            }
            finally
            {
                // Runs on every exit path, including failed and superseded runs.
                IsBusy = false;
            }
        }
        #endregion
        #endregion Methods

        public ObservableCollection<ISequenceViewModelBase> AssociatedViewModels { get; set; }

        /// <summary>
        /// Computed on each read, with no backing field. With no remembered ID it returns the first
        /// item, or null when the list is empty. Otherwise it returns the item whose RemoteID
        /// matches, or null if that entity is not in the current list; it does not fall back to the
        /// first item.
        /// </summary>
        public ISequenceViewModelBase SelectedViewModel
        {
            get
            {
                //try remembering
                if (PluginControl.LastSelectedAssociableId == Guid.Empty)
                {
                    if (AssociatedViewModels.Count > 0)
                        return AssociatedViewModels[0];

                    return null;
                }
                else
                {
                    return AssociatedViewModels.FirstOrDefault(x =>
                        x.Associable.PluginEntityItem.RemoteID == PluginControl.LastSelectedAssociableId);
                }
            }

            // Assigning null keeps the remembered ID but still raises the change notification.
            set
            {
                if (value != null)
                    PluginControl.LastSelectedAssociableId = value.Associable.PluginEntityItem.RemoteID;

                OnPropertyChanged(() => SelectedViewModel);
            }
        }

        public DelegateCommand<int?> CommandNext { get; private set; }
        /// <summary>
        /// Next SequenceViewModel depending on the increment
        /// 1 or -1
        /// </summary>
        /// <param name="increment"></param>
        public void OnCommandNext(int? increment)
        {
            if (!increment.HasValue) return;
            if (AssociatedViewModels.Count == 0) return;

            var value = increment.Value;

            // Covers both no items matching the remembered ID and no ID yet; storing the first
            // item's ID makes the step start from index 0.
            if (SelectedViewModel == null)
                SelectedViewModel = AssociatedViewModels[0];

            var target = SelectedViewModel;

            if (target == null) return;

            var index = AssociatedViewModels.IndexOf(target);

            if (index == -1) return;

            // Wraps around for a step of one past either end. Example with 3 items: from index 2 a
            // step of +1 gives 3, which becomes 0; from index 0 a step of -1 gives -1, which
            // becomes 2.
            var targetIndex = index + value;

            if (targetIndex == -1)
            {
                targetIndex = AssociatedViewModels.Count - 1;
            }
            else if (targetIndex == AssociatedViewModels.Count)
            {
                targetIndex = 0;
            }

            SelectedViewModel = AssociatedViewModels[targetIndex];
        }
    }
}
