/*
 * Wraps one casino entity for the capability editor and translates between its attribute array and
 * a list of enabled module names. The first read of ModulesEnabled selects the CasinoModuleEnum
 * members whose attribute holds 1 and builds a nested ModuleSettingsViewModel for each one.
 * EnableModule and DisableModule keep those two collections in step, and UpdateEntityItem writes
 * the list back onto the entity's attributes and Capabilities. Edits to the name, the disabled
 * flag, module attributes or written-back values set IsDirty, which queues the entity once in the
 * parent's PendingSave. The nested view models subscribe to attribute change events and
 * unsubscribe when disposed.
 */
#region Using Directives
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;

using CALVATRO.VALNODEX.Client.Model.Cx;
using CALVATRO.VALNODEX.ServiceTypes;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.ServiceRequests;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Items;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.ServiceRequestsNVOD;

using Microsoft.Practices.Prism;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Prism.Commands;

using Desktop.Valnodex.Common;
using Desktop.Valnodex.Common.Enums;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Helpers;
using Desktop.Valnodex.Common.Queries;
using Desktop.Valnodex.Common.Cultures;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.ReferenceKeys;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Common.DataVerification;
using Desktop.Valnodex.Common.DataDependencies;
using Desktop.Valnodex.Controls.Popups.PopupMessage;
using Desktop.Valnodex.Common.CarouselHeaderMenuItems;
using Desktop.Valnodex.Controls.MessageBoxes.ConfirmOk;
using Desktop.Valnodex.Controls.Extensions.AutoComplete;

using Desktop.Valnodex.Common.Interaction.Locations;
using Desktop.Valnodex.Common.Interaction.DeviceVideo;
using Desktop.Valnodex.Controls.Commands.CommandResult;
using Desktop.Valnodex.Controls.Commands.ActionCommands;
using Desktop.Valnodex.Common.Interaction.DeviceVideo.Results;
using Desktop.Valnodex.Common.Interaction.DeviceVideo.Enumerations;

using Desktop.Valnodex.Modules.CasinoConnect.Events;
using Desktop.Valnodex.Modules.CasinoConnect.Server;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.BaseClasses;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.ScheduledReports.Preferences;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Management.CapabilityEditor;
#endregion

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.CapabilityEditor
{
	/// <summary>
	/// This view model is intended to represent an single entity's capabilities. 
	/// </summary>
	public class EntityCapabilitiesViewModel : ViewAttachedViewModelBase<IEntityCapabilitiesView>,
	                                           IEntityCapabilitiesViewModel
	{
		#region Private fields

		/// <summary>
		/// Edited in place: every bound property reads and writes through this object, so Entity
		/// must be assigned before the view reads them.
		/// </summary>
		private CasinoConnectEntityItem _entity;
		private ObservableCollection<string> _modulesEnabled;
		private bool _isDirty;
		/// <summary>
		/// Captured when Entity is assigned and used by FriendlyName to tell whether the name
		/// actually differs.
		/// </summary>
		private string _originalName = string.Empty;

		#endregion

		#region Public properties

		/// <summary>
		/// EnabledModuleSettings is created here because LoadSettings adds to it on the first read
		/// of ModulesEnabled.
		/// </summary>
		public EntityCapabilitiesViewModel()
		{
			// Create the observable collections ********
			EnabledModuleSettings = new ObservableCollection<ModuleSettingsViewModel>();
		}

		public ObservableCollection<string> ModulesEnabled
		{
			get
			{
				if (_modulesEnabled == null)
				{
					// The field is set before LoadSettings runs, so LoadSettings' own reads of
					// ModulesEnabled get this collection instead of loading again. If Entity is
					// still unset, the list stays empty and is never reloaded.
					_modulesEnabled = new ObservableCollection<string>();
					LoadSettings();
				}

				return _modulesEnabled;
			}
			set { _modulesEnabled = value; }
		}

		public ObservableCollection<ModuleSettingsViewModel> EnabledModuleSettings { get; private set; }

		public CasinoConnectEntityItem Entity
		{
			get { return _entity; }
			set
			{
				_entity = value;
				_originalName = value.FamiliarName;
			}
		}

		public string NameWithId
		{
			get { return _entity.NameWithId; }
		}

		public string FriendlyName
		{
			get { return _entity.FamiliarName; }
			set
			{
				_entity.FamiliarName = value;
				// NameWithId is raised as well so that bindings to it refresh after a rename.
				OnPropertyChanged(() => FriendlyName);
				OnPropertyChanged(() => NameWithId);

				// Typing the original name back does not clear IsDirty, because this setter only
				// ever sets it to true.
				if (value != _originalName)
				{
					IsDirty = true;
				}
			}
		}

		public bool IsDisabled
		{
			get { return _entity.IsDisabled; }
			set
			{
				// The comparison is taken before the assignment, because afterwards the two values
				// would always match.
				bool changed = value != _entity.IsDisabled;
				_entity.IsDisabled = value;
				OnPropertyChanged(() => IsDisabled);

				if (changed)
				{
					IsDirty = true;
				}
			}
		}

		public bool IsDirty
		{
			get { return _isDirty; }
			set
			{
				_isDirty = value;
				OnPropertyChanged(() => IsDirty);

				// The Contains check keeps the entity in PendingSave at most once. Setting IsDirty
				// to false does not remove it.
				if (IsDirty &&
				    ParentViewModel != null &&
				    !ParentViewModel.PendingSave.Contains(Entity))
				{
					ParentViewModel.PendingSave.Add(Entity);
				}
			}
		}

		#endregion

		#region Private methods

		private void LoadSettings()
		{
			if (_entity == null) return;

			ModulesEnabled.Clear();

			foreach (string name in Enum.GetNames(typeof (CasinoModuleEnum)))
			{
				// A module counts as enabled only if an attribute whose SettingKey equals the enum
				// member name exists and its ValueNumeric, cast to int, equals 1.
				CasinoConnectEntityAttributeItem attribute = _entity.EntityAttributes.FirstOrDefault(x => x.SettingKey == name && (int)x.ValueNumeric == 1);

				if (attribute != null)
				{
					ModulesEnabled.Add(name);
					// Parsing here is case-sensitive. The name comes from Enum.GetNames, so it
					// always matches a member.
					EnabledModuleSettings.Add(new ModuleSettingsViewModel(_entity, (CasinoModuleEnum) Enum.Parse(typeof (CasinoModuleEnum), name, false), this));
				}
			}
		}

		/// <summary>
		/// A name already in the list is ignored. A name that matches no enum member makes
		/// Enum.Parse throw an ArgumentException. Parsing ignores case, but the list stores the
		/// string as given, and UpdateEntityItem matches only the exact member names.
		/// </summary>
		public void EnableModule(string moduleName)
		{
			if (!ModulesEnabled.Contains(moduleName))
			{
				ModulesEnabled.Add(moduleName);
				EnabledModuleSettings.Add(new ModuleSettingsViewModel(_entity, (CasinoModuleEnum)Enum.Parse(typeof(CasinoModuleEnum), moduleName, true), this));
			}
		}

		public void DisableModule(string moduleName)
		{
			if (ModulesEnabled.Contains(moduleName))
			{
				ModulesEnabled.Remove(moduleName);

				var moduleSettings = EnabledModuleSettings.FirstOrDefault(x => x.ModuleName == moduleName);
				if (moduleSettings != null)
				{
					// The settings are disposed before they are dropped, so their handlers on the
					// entity's attributes are detached.
					moduleSettings.Dispose();
					EnabledModuleSettings.Remove(moduleSettings);
				}
			}
		}

		/// <summary>
		/// Walks every CasinoModuleEnum member and makes each attribute agree with ModulesEnabled:
		/// 1 for enabled, 0 for disabled. It marks the view model dirty only when something
		/// actually changes.
		/// </summary>
		public void UpdateEntityItem()
		{
			var tempList = new List<int>();

			foreach (string name in Enum.GetNames(typeof (CasinoModuleEnum)))
			{
				var attribute = _entity.EntityAttributes.FirstOrDefault(x => x.SettingKey == name);
				var enumValue = (int)(CasinoModuleEnum)Enum.Parse(typeof (CasinoModuleEnum), name);

				if (ModulesEnabled.Contains(name))
				{
					// No attribute? New one it is
					if (attribute == null)
					{
						attribute = new CasinoConnectEntityAttributeItem
							{
								ValueNumeric = 1,
								ValueString = string.Empty,
								SettingKey = name
							};

						// EntityAttributes is an array, so appending means copying it into a list
						// with the new item and replacing the whole array.
						_entity.EntityAttributes = new List<CasinoConnectEntityAttributeItem>(_entity.EntityAttributes) { attribute }.ToArray();
						IsDirty = true;
					}

					// A freshly created attribute already holds 1 and passes through here. An
					// existing one holding 0 is switched on.
					if ((int)attribute.ValueNumeric != 1)
					{
						attribute.ValueNumeric = 1;
						IsDirty = true;
					}

					tempList.Add(enumValue);
				}
				else if (attribute != null && (int)attribute.ValueNumeric != 0)
				{
					// Disabled modules are never removed. An existing attribute is reset to 0, and
					// a module with no attribute is left without one.
					attribute.ValueNumeric = 0;
					IsDirty = true;
				}
			}

			// Capabilities is replaced wholesale with the int values of the enabled modules, in
			// Enum.GetNames order. For example, with Countdown and Slots enabled it holds exactly
			// those two values.
			_entity.Capabilities = tempList.ToArray();
		}

		#endregion

		#region IEntityCapabilitiesViewModel members

		/// <summary>
		/// May be null; IsDirty then only sets its own flag.
		/// </summary>
		public ICapabilitiesViewModel ParentViewModel { get; set; }

		#endregion

		#region ModuleSettingsViewModel

		/// <summary>
		/// Exposes the attributes that belong to one module. It keeps them on the shared entity and
		/// reports any change to them back to the owning EntityCapabilitiesViewModel.
		/// </summary>
		public class ModuleSettingsViewModel : IDisposable
		{
			#region Private fields

			private readonly CasinoConnectEntityItem _entity;
			private readonly CasinoModuleEnum _module;
			private readonly EntityCapabilitiesViewModel _referencedViewModel;
			private ObservableCollection<CasinoConnectEntityAttributeItem> _moduleAttributes;

			#endregion

			#region Private methods

			public ModuleSettingsViewModel(CasinoConnectEntityItem entity, CasinoModuleEnum module, EntityCapabilitiesViewModel referencedViewModel)
			{
				_entity = entity;
				_module = module;
				_referencedViewModel = referencedViewModel;
			}

			private void LoadAttributes()
			{
				// Countdown gets two keys and Slots one. Every other module leaves
				// ModuleAttributes empty.
				switch (_module)
				{
					case CasinoModuleEnum.Countdown:
						_moduleAttributes.Add(GetItemByKey("ElectronicShoeAddress"));
						_moduleAttributes.Add(GetItemByKey("ElectronicShoeType"));
						break;
					case CasinoModuleEnum.Slots:
						_moduleAttributes.Add(GetItemByKey("RemoteAddress"));
						break;
				}
			}

			#endregion

			#region Bindable properties

			public string ModuleName
			{
				get { return _module.ToString(); }
			}

			public ObservableCollection<CasinoConnectEntityAttributeItem> ModuleAttributes
			{
				get
				{
					// Filled on first read, so attributes are only looked up or created, and
					// subscribed, once the view asks for them.
					if (_moduleAttributes == null)
					{
						_moduleAttributes = new ObservableCollection<CasinoConnectEntityAttributeItem>();
						LoadAttributes();
					}

					return _moduleAttributes;
				}
			}

			/// <summary>
			/// Returns the first attribute with this key, or creates one carrying the entity id and
			/// appends it to the entity's array. In both cases this instance's change handler is
			/// attached, so calling it twice for one key attaches the handler twice.
			/// </summary>
			public CasinoConnectEntityAttributeItem GetItemByKey(string key)
			{
				var item = _entity.EntityAttributes.FirstOrDefault(x => x.SettingKey == key);

				if (item != null)
				{
					// Wire up the event AND return our existing item
					item.PropertyChanged += attr_PropertyChanged;
					return item;
				}
				// Otherwise, create a new one, add it to the list, and then return it
				
				item = new CasinoConnectEntityAttributeItem { CasinoConnectEntityId = _entity.CasinoConnectEntityId, SettingKey = key };
				item.PropertyChanged += attr_PropertyChanged;

				_entity.EntityAttributes = new List<CasinoConnectEntityAttributeItem>(_entity.EntityAttributes) { item }.ToArray();
				return item;
			}

			#endregion

			#region Events

			private void attr_PropertyChanged(object sender, PropertyChangedEventArgs e)
			{
				// Any property change on a subscribed attribute marks the owner dirty, which also
				// queues the entity for saving.
				_referencedViewModel.IsDirty = true;
			}

			#endregion

			#region IDisposable members

			public void Dispose()
			{
				// Detaches this instance's handler once from every attribute now on the entity.
				// Removing a handler that was never attached has no effect.
				_entity.EntityAttributes.ToList().ForEach(x => x.PropertyChanged -= attr_PropertyChanged);
			}

			#endregion
		}

		#endregion
	}
}
