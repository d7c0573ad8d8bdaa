/*
 * Edits which modules are enabled on each gaming device or location. Each activation rebuilds the
 * list of enabled module names from plugin settings. Choosing an entity type fills
 * AvailableEntities with one child view model per repository item, each linked back to this
 * editor. Enable and disable commands change the selected children and queue their dirty items in
 * PendingSave. The save command writes each queued item to the matching repository and dequeues it
 * on success; add, delete and refresh also show progress through IsBusy and BusyMessage and end by
 * rebuilding the entity list.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.ViewModel.ConfirmDialog;
using Desktop.Valnodex.Controls.Collections;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Management.CapabilityEditor;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Unity;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.ViewModel.OkDialog;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.CapabilityEditor
{
	public class CapabilitiesViewModel : FrameworkPluginViewModel<ICapabilitiesView>, ICapabilitiesViewModel
	{
		/// <summary>
		/// Both repositories are enumerated as collections of entity items and also handle saving,
		/// deleting and refreshing.
		/// </summary>
		private readonly ICasinoGamingDeviceRepository _gamingDevices;
		private readonly ICasinoLocationRepository _locationRepository;
		private readonly IUnityContainer _container;
		private readonly ICasinoConnectManager _casinoConnectManager;
		private int _entityTypeSelection;
		private bool _isBusy;
		private string _busyMessage;
		private List<IEntityCapabilitiesViewModel> _availableEntities;

		/// <summary>
		///     View model with list of available entities to update.
		/// </summary>
		public CapabilitiesViewModel(ICasinoGamingDeviceRepository gamingDevices, ICasinoLocationRepository locationRepository, IUnityContainer container,
			 ICasinoConnectManager casinoConnectManager)
		{
			_gamingDevices = gamingDevices;
			_locationRepository = locationRepository;
			_container = container;
			_casinoConnectManager = casinoConnectManager;
			HeaderInfo = "Entity Capabilities";
			// Module names stay sorted by the current culture, ignoring case.
			AvailableModules = new SortableObservableCollection<String, IComparer<String>>(StringComparer.CurrentCultureIgnoreCase);
			// Holds entity items waiting for the save command; an item leaves the queue once its
			// repository reports a successful save.
			PendingSave = new List<CasinoConnectEntityItem>();
			AvailableEntities = new List<IEntityCapabilitiesViewModel>();
			SelectedEntities = new ObservableCollection<Object>();

			CommandSaveChanges = new DelegateCommand(OnCommandSaveChanges);
			CommandRefresh = new DelegateCommand(OnCommandRefresh);
			CommandEnableModule = new DelegateCommand<String>(OnCommandEnableModule);
			CommandDisableModule = new DelegateCommand<String>(OnCommandDisableModule);
			CommandDeleteEntity = new DelegateCommand(OnCommandDeleteEntity, OnCanCommandDeleteEntity);
			CommandAddNewEntity = new DelegateCommand(OnCommandAddNewEntity, OnCanCommandAddNewEntity);
		}

		protected override void ViewActivateChanged(ViewActivateChangedArgs e)
		{
			// The argument is ignored, so every activation change reloads the module list.
			LoadSettings();
		}

		public void LoadSettings()
		{
			AvailableModules.Clear();
			var settingsContainer = _container.Resolve<IPluginInstanceSettingsContainer>();
			foreach (String moduleName in Enum.GetNames(typeof(CasinoModuleEnum)))
			{
				// A module is listed when a setting has its exact name and a numeric value that,
				// cast to int, equals 1; a module with no such setting is left out.
				PluginInstanceSettingContainer container = settingsContainer.Settings.FirstOrDefault(x => x.Name == moduleName && (int)x.ValueNumeric == 1);
				if (container != null)
				{
					AvailableModules.Add(moduleName);
				}
			}
		}

		public SortableObservableCollection<String, IComparer<String>> AvailableModules { get; set; }

		public Object HeaderInfo { get; set; }

		public Int32 EntityTypeSelection
		{
			get { return _entityTypeSelection; }
			set
			{
				_entityTypeSelection = value;
				OnPropertyChanged(() => EntityTypeSelection);
				// Every assignment, even of an unchanged value, rebuilds the entity list for the
				// chosen type.
				PopulateEntities();
			}
		}

		public Boolean IsBusy
		{
			get { return _isBusy; }
			set
			{
				_isBusy = value;
				OnPropertyChanged(() => IsBusy);
			}
		}

		public String BusyMessage
		{
			get { return _busyMessage; }
			set
			{
				_busyMessage = value;
				OnPropertyChanged(() => BusyMessage);
			}
		}

		public List<IEntityCapabilitiesViewModel> AvailableEntities
		{
			get { return _availableEntities; }
			set
			{
				_availableEntities = value;
				OnPropertyChanged(() => AvailableEntities);
			}
		}

		public ObservableCollection<Object> SelectedEntities { get; set; }
		/// <summary>
		/// The private setter keeps this one list instance; callers only change its contents.
		/// </summary>
		public List<CasinoConnectEntityItem> PendingSave { get; private set; }

		private void PopulateEntities()
		{
			var t = new Stopwatch();
			t.Start();
			AvailableEntities.Clear();
			var list = new List<IEntityCapabilitiesViewModel>();
			IsBusy = true;
			BusyMessage = @"Loading...";
			// A selection other than GamingDevice or Location matches no case and leaves the list
			// empty.
			switch ((CasinoEntityTypeEnum)EntityTypeSelection)
			{
				case CasinoEntityTypeEnum.GamingDevice:
					foreach (CasinoConnectEntityItem item in _gamingDevices)
					{
						// Each repository item gets a fresh child view model from the container,
						// with its ParentViewModel set to this editor.
						var cap = _container.Resolve<IEntityCapabilitiesViewModel>();
						cap.Entity = item;
						cap.ParentViewModel = this;
						list.Add(cap);
					}
					break;

				case CasinoEntityTypeEnum.Location:
					foreach (CasinoConnectEntityItem item in _locationRepository)
					{
						var cap = _container.Resolve<IEntityCapabilitiesViewModel>();
						cap.Entity = item;
						cap.ParentViewModel = this;
						list.Add(cap);
					}
					break;
			}

			// The new list goes through the setter, so the view is notified once with the complete
			// list.
			AvailableEntities = list;
			IsBusy = false;
		}

		#region Commands

		public DelegateCommand CommandSaveChanges { get; private set; }
		public DelegateCommand CommandRefresh { get; private set; }
		public DelegateCommand<String> CommandEnableModule { get; set; }
		public DelegateCommand<String> CommandDisableModule { get; set; }
		public DelegateCommand CommandAddNewEntity { get; set; }
		public DelegateCommand CommandDeleteEntity { get; set; }

		public void OnCommandAddNewEntity()
		{
			IAddNewEntityViewModel newEntity = _container.Resolve<IAddNewEntityViewModel>();
			// Runs when the dialog reports success: it builds an item from the dialog's familiar
			// id and name, saves it through the gaming-device repository, then reloads the list.
			newEntity.Success = async () =>
			{
				try
				{
					IsBusy = true;
					CasinoConnectEntityItem cci = new CasinoConnectEntityItem
					{
						CasinoEntityTypeId = 1,
						FamiliarId = newEntity.FamiliarId,
						FamiliarName = newEntity.FamiliarName
					};
					await _gamingDevices.SaveEntity(cci);
					PopulateEntities();
				}
				catch(Exception ex)
				{
					// On failure the error text stays visible for four seconds while still busy;
					// the finally block then clears the busy state.
					this.BusyMessage = "Error saving: " + ex.Message;
					await TaskEx.Delay(4000);
				}
				finally
				{
					IsBusy = false;
				}	
			};
			newEntity.ShowDialog();
		}

		public Boolean OnCanCommandAddNewEntity()
		{
			var currentUser = _container.Resolve<ICurrentUser>();
			// The permission lookup reads the session's user item, which is reached only after
			// IsAuthenticated is true because && short-circuits.
			if (currentUser.IsAuthenticated && currentUser.UserSession.UserItem.HasPermission("CasinoConnectEntityType", "CasinoConnectEntityAdd"))
			{
				return true;
			}
			return false;
		}

		public void OnCommandDeleteEntity()
		{
			// Only selected items of the concrete EntityCapabilitiesViewModel type are taken; with
			// none selected, no confirmation is shown.
			var entitiesToRemove = SelectedEntities.OfType<EntityCapabilitiesViewModel>().ToList();
			if(entitiesToRemove.Count == 0)
			{
				return;
			}
			IConfirmViewModel confirm = _container.Resolve<IConfirmViewModel>();
			confirm.Title = $"Delete {entitiesToRemove.Count} Entities and all their data?";
			confirm.Message = $"Warning, removing an entity will delete all of its associated data. This process cannot be reversed.  Do not remove unless absolutly required. All selected {entitiesToRemove.Count} entities will be removed.";
			confirm.Success = async () =>
			{
			   
				try
				{
					IsBusy = true;
					foreach (EntityCapabilitiesViewModel ecvm in entitiesToRemove)
					{
						// The entity's type is not checked: each unique id is first deleted
						// through the gaming-device repository, and the location repository is
						// tried only when that call returns false.
						bool rv = await _gamingDevices.DeleteByUniqueId(ecvm.Entity.UniqueId);
						if (rv)
						{
							continue;
						}
						await _locationRepository.DeleteByUniqueId(ecvm.Entity.UniqueId);
					}
					// The list reloads once after all deletes; if one delete throws, the remaining
					// ones are skipped and no reload happens.
					PopulateEntities();
				}
				catch(Exception e) 
				{
					this.BusyMessage = e.Message;
					await TaskEx.Delay(4000);
				}
				finally
				{
					IsBusy = false;    
				   
				}
			   
			};
			confirm.ShowDialog();
		}

		public Boolean OnCanCommandDeleteEntity()
		{
			var currentUser = _container.Resolve<ICurrentUser>();
			if (currentUser.IsAuthenticated && currentUser.UserSession.UserItem.HasPermission("CasinoConnectEntityType", "CasinoConnectEntityRemove"))
			{
				return true;
			}
			return false;
		}

		public async void OnCommandSaveChanges()
		{
			// With nothing queued, the command does nothing, not even toggling the busy state.
			if (PendingSave.Count > 0)
			{
				IsBusy = true;

				// Works over a copy because successful items are removed from PendingSave inside
				// the loop.
				foreach(var cci in PendingSave.ToList())
				{
					BusyMessage = $"Saving {cci.FamiliarName}";
					bool saved = false;
					try
					{
						if (cci.CasinoEntityType == CasinoEntityTypeEnum.GamingDevice)
						{
							saved = await _gamingDevices.SaveEntity(cci);
						}
						else if (cci.CasinoEntityType == CasinoEntityTypeEnum.Location)
						{
							saved = await _locationRepository.SaveEntity(cci);
						}
					}
					catch (Exception)
					{
					}
					// A save that failed or threw, or an item of neither type, stays queued and dirty.
					if (!saved)
					{
						continue;
					}

					// The child is matched by reference, so the view model holding this exact item
					// is found.
					IEntityCapabilitiesViewModel ecvm = AvailableEntities.FirstOrDefault(x => x.Entity == cci);
					if (ecvm != null)
					{
						// Clears the entity's dirty mark once a repository has saved its item.
						ecvm.IsDirty = false;
					}
					PendingSave.Remove(cci);
				}

				// Whatever is still queued did not save; for example, 5 queued and 3 saved leaves
				// 2, reported as "Could not save 2 items."
				if (PendingSave.Count > 0)
				{
					IOkDialogViewModel fail = _container.Resolve<IOkDialogViewModel>();
					fail.Message = $"Could not save {PendingSave.Count} items.";
					fail.Title = "Warning...";
					fail.ShowDialog();
				}

				IsBusy = false;
			}
		}

		public async void OnCommandRefresh()
		{
			IsBusy = true;
			BusyMessage = @"Refreshing Gaming Devices...";
			_gamingDevices.Refresh();
			// Polls every 500 ms until the repository reports 100% or stops loading short of it (a
			// failed page, or no records at all). Devices are refreshed fully before locations start.
			while (_gamingDevices.IsBusy && _gamingDevices.PercentComplete < 100)
			{
				BusyMessage = $@"Gaming Devices refresh {_gamingDevices.PercentComplete}% complete";
				await TaskEx.Delay(500);
			}
			_locationRepository.Refresh();
			while (_locationRepository.IsBusy && _locationRepository.PercentComplete < 100)
			{
				BusyMessage = $@"Gaming Locations refresh {_locationRepository.PercentComplete}% complete";
				await TaskEx.Delay(500);
			}
			// The entity list is rebuilt for the current type only after both repositories have
			// stopped refreshing.
			PopulateEntities();
			IsBusy = false;
		}

		public void OnCommandEnableModule(String moduleName)
		{
			// Selection entries that do not implement the child interface are ignored.
			foreach (IEntityCapabilitiesViewModel vm in SelectedEntities.OfType<IEntityCapabilitiesViewModel>())
			{
				vm.EnableModule(moduleName);
			}
			// Queuing happens after the change so that modified children are picked up as dirty.
			PrepareChanges();
		}

		public void OnCommandDisableModule(String moduleName)
		{
			foreach (IEntityCapabilitiesViewModel vm in SelectedEntities.OfType<IEntityCapabilitiesViewModel>())
			{
				vm.DisableModule(moduleName);
			}
			PrepareChanges();
		}

		private void PrepareChanges()
		{
			UpdateEntityChanges();
			// Collects the entity items of selected children still marked dirty; the Contains
			// check skips items PendingSave already holds, so repeated changes to one entity do
			// not queue it twice.
			List<CasinoConnectEntityItem> dirty = SelectedEntities.OfType<IEntityCapabilitiesViewModel>().Where(x => x.IsDirty).Select(x => x.Entity).ToList();
			foreach (CasinoConnectEntityItem item in dirty.Where(cc => !PendingSave.Contains(cc)))
			{
				PendingSave.Add(item);
			}
		}

		private void UpdateEntityChanges()
		{
			// UpdateEntityItem runs on this thread, one selected entity after another: its IsDirty
			// setter adds to PendingSave and raises notifications for the view. Every call has
			// returned before PrepareChanges reads IsDirty.
			SelectedEntities.OfType<IEntityCapabilitiesViewModel>().ToList().ForEach(x => x.UpdateEntityItem());
		}

		#endregion Commands
	}
}
