/*
 * Backs the global casino settings screen: it reads the plugin instance attributes through the
 * casino connect manager, turns them into editable values, and writes them back. Each view
 * activation change runs LoadSettings, which fetches every attribute into _currentSettings, builds
 * the per-module setting groups from that list, then applies the three global values (default time
 * zone, retention days, purge count) through ReadSetting. Saving writes the three globals first,
 * then every module setting in order, and replaces the matching entries in _currentSettings.
 * IsBusy and BusyMessage report progress for both paths, and DefaultTimeZone controls whether
 * saving is allowed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.Properties;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Management.GlobalSettings;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Microsoft.Practices.Prism.Commands;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using System.Collections.ObjectModel;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.GlobalSettings
{
    public class CasinoFeaturesViewModel : FrameworkPluginViewModel<ICasinoFeaturesView>,
        ICasinoFeaturesViewModel
    {
        /// <summary>
        /// Every read and write of settings goes through this manager, and the class keeps no other
        /// store.
        /// </summary>
        private readonly CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers.ICasinoConnectManager _manager;
        /// <summary>
        /// Attribute list from the last load. GetSetting looks names up in it and returns null
        /// until a load has filled it, and a save replaces entries by name.
        /// </summary>
        private List<PluginInstanceAttributeItem> _currentSettings;
        private object _headerInfo;
        private bool _isBusy;
        private string _busyMessage;
        /// <summary>
        /// Kept as a double because it is copied straight from ValueNumeric with no conversion.
        /// </summary>
        private double _dataRetentionDays;
        /// <summary>
        /// Stored under the attribute name "DataRemovePerPass", not under this property's name.
        /// </summary>
        private int _dataPurgePerCycle;
        private TimeZoneItem _defaultTimeZone;
        /// <summary>
        /// Replaced with a new collection on every load, so bindings get one change notification
        /// rather than per-item ones.
        /// </summary>
        private ObservableCollection<CasinoManagementTypeViewModel> _casinoSystemTypes;

        public CasinoFeaturesViewModel(
            CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers.ICasinoConnectManager manager)
        {
            _manager = manager;            

            HeaderInfo = Resources.CasinoFeatures;

            // Built once per instance and sorted by display name. ReadSetting matches the stored
            // time zone ID against this list.
            AvailableTimeZones = TimeZoneInfo.GetSystemTimeZones().OrderBy(x => x.DisplayName).Select(x => new TimeZoneItem()
            {
                TimeZoneID = x.Id,
                FriendlyName = x.DisplayName
            }).ToList();

            // Whether the command can run depends on DefaultTimeZone, whose setter raises the
            // re-query.
            CommandSaveAll = new DelegateCommand(OnCommandSaveAll, OnCanCommandSaveAll);

            // Turned on so that OnCultureChanged can refresh the header. The finalizer turns it
            // off again.
            CultureSubscriptionEnabled = true;
        }

        /// <summary>
        /// Re-reads the localized resource so the header follows a language change.
        /// </summary>
        protected override void OnCultureChanged(CultureChangedEventArgs args)
        {
            HeaderInfo = Resources.CasinoFeatures;
        }

        ~CasinoFeaturesViewModel()
        {
            CultureSubscriptionEnabled = false;
        }

        /// <summary>
        /// The load runs on every activation change, because the args are not checked, and it
        /// starts before the base handling.
        /// </summary>
        protected override void ViewActivateChanged(ViewActivateChangedArgs e)
        {
            LoadSettings();

            base.ViewActivateChanged(e);
        }

        /// <summary>
        /// Raises a change notification on every set, even when the value is the same. The other
        /// notifying properties below behave the same way.
        /// </summary>
        public object HeaderInfo
        {
            get
            {
                return _headerInfo;
            }
            set
            {
                _headerInfo = value;
                OnPropertyChanged(() => HeaderInfo);
            }
        }

        public bool IsBusy
        {
            get
            {
                return _isBusy;
            }
            set
            {
                _isBusy = value;
                OnPropertyChanged(() => IsBusy);
            }
        }

        public string BusyMessage
        {
            get
            {
                return _busyMessage;
            }
            set
            {
                _busyMessage = value;
                OnPropertyChanged(() => BusyMessage);
            }
        }

        /// <summary>
        /// Private setter, so only LoadAllModuleSettings replaces the collection.
        /// </summary>
        public ObservableCollection<CasinoManagementTypeViewModel> CasinoSystemTypes
        {
            get
            {
                return _casinoSystemTypes;
            }
            private set
            {
                _casinoSystemTypes = value;
                OnPropertyChanged(() => CasinoSystemTypes);
            }
        }

        public DelegateCommand CommandSaveAll { get; private set; }

        /// <summary>
        /// Filled in the constructor and not changed by this class afterwards.
        /// </summary>
        public List<TimeZoneItem> AvailableTimeZones { get; set; }

        public double DataRetentionDays
        {
            get
            {
                return _dataRetentionDays;
            }
            set
            {
                _dataRetentionDays = value;
                OnPropertyChanged(() => DataRetentionDays);
            }
        }

        public int DataPurgePerCycle
        {
            get
            {
                return _dataPurgePerCycle;
            }
            set
            {
                _dataPurgePerCycle = value;
                OnPropertyChanged(() => DataPurgePerCycle);
            }
        }

        public TimeZoneItem DefaultTimeZone
        {
            get
            {
                return _defaultTimeZone;
            }
            set
            {
                _defaultTimeZone = value;
                OnPropertyChanged(() => DefaultTimeZone);
                // Raising the re-query here enables the save command as soon as a time zone is
                // chosen, for example after ReadSetting sets it during load.
                CommandSaveAll.RaiseCanExecuteChanged();
            }
        }

        /// <summary>
        /// Runs as async void, so callers do not wait for it and do not see its failures. The saves
        /// are awaited one at a time: first the three globals, then each module's settings in
        /// display order.
        /// </summary>
        public async void OnCommandSaveAll()
        {
            IsBusy = true;
            BusyMessage = $"Saving Settings";

            var isError = false;

            // A fixed one-second pause before any write, so the "Saving Settings" message stays
            // visible for at least that long.
            await TaskEx.Delay(1000);

            try
            {
                // The time zone travels as a string with numeric 0. The next two travel as numbers
                // with an empty string.
                await _manager.PluginInstanceAttributeSaveAsync("DefaultTimeZone", DefaultTimeZone.TimeZoneID, 0);
                await _manager.PluginInstanceAttributeSaveAsync("DataRetentionDays", string.Empty, DataRetentionDays);
                await _manager.PluginInstanceAttributeSaveAsync("DataRemovePerPass", string.Empty, DataPurgePerCycle);

                foreach (var module in CasinoSystemTypes)
                {
                    foreach (var setting in module.Settings)
                    {
                        // Matches by exact, case-sensitive name and takes the first hit if names
                        // repeat.
                        var foundSetting = _currentSettings.Where(x => x.Name == setting.Setting.Name).FirstOrDefault();

                        if (foundSetting == null)
                        {
                            _currentSettings.Add(setting.Setting);
                        }
                        else
                        {
                            // Remove-then-add replaces the cached entry with the edited item,
                            // which moves it to the end of the list.
                            _currentSettings.Remove(foundSetting);
                            _currentSettings.Add(setting.Setting);
                        }

                        // Writes both the string and the numeric part of the setting, whichever
                        // one the editor uses.
                        await _manager.PluginInstanceAttributeSaveAsync(setting.Setting.Name, setting.Setting.ValueString, setting.Setting.ValueNumeric);

                    }
                }
            }
            catch (Exception ex)
            {
                // The first exception stops all remaining saves, and writes already done stay in
                // place. The error text replaces the busy message.
                isError = true;
                BusyMessage = ex.Message;
            }

            if (isError)
            {
                // Keeps the error visible for three seconds before the busy state and message are
                // cleared.
                await TaskEx.Delay(3000);
            }

            IsBusy = false;
            BusyMessage = string.Empty;
        }

        public bool OnCanCommandSaveAll()
        {
            // A chosen time zone is the only condition for saving.
            if (DefaultTimeZone == null)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds six module groups. Each starts with an enable flag named after its enum value,
        /// followed by that module's own settings. It must run after _currentSettings is filled,
        /// which LoadSettings ensures.
        /// </summary>
        public void LoadAllModuleSettings()
        {
            CasinoSystemTypes = new ObservableCollection<CasinoManagementTypeViewModel>();

            var casinoType = new CasinoManagementTypeViewModel(CasinoModuleEnum.Countdown, "BJ Countdown Module");
            // The attribute name comes from the enum value's ToString(). Each module's flag is
            // numeric, and 1 enables it according to its description.
            casinoType.Settings.Add(GetSetting(CasinoModuleEnum.Countdown.ToString(), "To Enable BJ Countdown, enter 1", true));
            CasinoSystemTypes.Add(casinoType);
            
            casinoType = new CasinoManagementTypeViewModel(CasinoModuleEnum.CurrencyCounter, "Currency Counters Module");
            casinoType.Settings.Add(GetSetting(CasinoModuleEnum.CurrencyCounter.ToString(), "To Enable Currency Counters, enter 1", true));
            CasinoSystemTypes.Add(casinoType);

            casinoType = new CasinoManagementTypeViewModel(CasinoModuleEnum.Ratings, "Ratings Module");
            casinoType.Settings.Add(GetSetting(CasinoModuleEnum.Ratings.ToString(), "To Enable Ratings, enter 1", true));
            casinoType.Settings.Add(GetSetting("MaxRecordsPerTableScan", "Number of records to pull from database in a single query", true));
            casinoType.Settings.Add(GetSetting("PollFrequency", "Poll frequency in milliseconds", true));
            // True is passed for counts, flags and periods, and false for text such as this date,
            // connection strings and lists.
            casinoType.Settings.Add(GetSetting("StartingDateTime", "The starting point in a database in this exact format local time: yyyy/MM/dd HH:mm", false));
            casinoType.Settings.Add(GetSetting("BlockedEmployeeNumbers", "There may be internal employee numbers that will throw off aggregate reports. Example Bally SDS employee 10004. Enter with ; between each employee.", false));

            casinoType.Settings.Add(GetSetting("CasinoManagementConnectionString", 
                "BALLY CMP: The Database connection string to the DB. Format: SERVER=SOMEADDRESS,PORT;UN=SOMEUSERNAME;PW=SOMEPASSWORD;CATALOG=SOMEDBNAME", false));
            casinoType.Settings.Add(GetSetting("AlternateDataExtraction1",
                "BALLY CMP: If a a rating view is provided instead of the default schema, select the correct view. Default 0, 1 = View 1", true));

            casinoType.Settings.Add(GetSetting("CurrencyType",
                "BALLY ACSC WEBSERVICE: The Currency in the ACSC web service we will be using. PHP, HKD, etc", false));
            casinoType.Settings.Add(GetSetting("AcscMessageId", 
                "BALLY ACSC WEBSERVICE: The MessageID associated with the service.  Example: 550", false));
            casinoType.Settings.Add(GetSetting("AcscRatingServiceUri", 
                "BALLY ACSC WEBSERVICE: The address of the ACSC web service.  Example: https://10.1.1.10/axis2/services/TorleLix_Service", false));

            CasinoSystemTypes.Add(casinoType);

            casinoType = new CasinoManagementTypeViewModel(CasinoModuleEnum.LanmedorDrs, "Lanmedor Drs Module");
            casinoType.Settings.Add(GetSetting(CasinoModuleEnum.LanmedorDrs.ToString(), "To Enable Lanmedor Drs, enter 1", true));
            casinoType.Settings.Add(GetSetting("LanmedorConnectionTcpAddress", "If Drs data will be collected via a TCP connection, enter the remote address: IE: 127.0.0.1:6050", false));
            casinoType.Settings.Add(GetSetting("LanmedorSerialDetails", "If Drs data will be collected via a serial connection, enter the port information: IE: COM4;9600;8;One;None", false));
            casinoType.Settings.Add(GetSetting("LanmedorDistressMonitors", 
                "Lanmedor DRS will have alert messages. It will have the ability to change a monitor to the camera in distress. Seperate monitor numbers by semicolon;", false));
            casinoType.Settings.Add(GetSetting("LanmedorDistressMonitorSystem",
                "Lanmedor DRS will have alert messages. It will have the ability to change a monitor to the camera in distress. 1 = Pelco, 2 = Synectics;", true));
            casinoType.Settings.Add(GetSetting("LanmedorDistressMonitorCameraOffset",
                "When controlling the monitors, an offset may be needed for the cameras.  If camera in surveillance system is 105555, but the data received is only 5555, then put in 100000; This will add/subtract to the camera number to be used.", true));

            CasinoSystemTypes.Add(casinoType);

            casinoType = new CasinoManagementTypeViewModel(CasinoModuleEnum.Slots, "Slots Module");
            casinoType.Settings.Add(GetSetting(CasinoModuleEnum.Slots.ToString(), "To Enable Slots Module, enter 1", true));
            casinoType.Settings.Add(GetSetting("SlotDatabasePollConnectionString", "The Database connection string to the slot database if polling is used. Format: SERVER=SOMEADDRESS,PORT;UN=SOMEUSERNAME;PW=SOMEPASSWORD;CATALOG=SOMEDBNAME", false));
            casinoType.Settings.Add(GetSetting("SlotStartingDateTime", "The date/time in the exact format: yyyy/MM/dd HH:mm", false));
            casinoType.Settings.Add(GetSetting("SlotPollFrequency", "The number of milliseconds between database polls", true));
            CasinoSystemTypes.Add(casinoType);

            casinoType = new CasinoManagementTypeViewModel(CasinoModuleEnum.Tito, "Tito Module");
            casinoType.Settings.Add(GetSetting(CasinoModuleEnum.Tito.ToString(), "To Enable Slots Module, enter 1", true));
            casinoType.Settings.Add(GetSetting("TitoDatabasePollConnectionString", "The Database connection string to the slot database if polling is used. Format: SERVER=SOMEADDRESS,PORT;UN=SOMEUSERNAME;PW=SOMEPASSWORD;CATALOG=SOMEDBNAME", false));

            CasinoSystemTypes.Add(casinoType);
        }

        /// <summary>
        /// Looks up a stored attribute by name and wraps it with its description and its numeric
        /// flag. A name with no stored value gets a new item holding 0 and an empty string. That
        /// item is not added to _currentSettings here, only when a save runs.
        /// </summary>
        private PluginInstanceSettingViewModel GetSetting(string name, string description, bool useNumeric)
        {
            if (_currentSettings == null)
            {
                return null;
            }

            var setting = _currentSettings.Where(x => x.Name == name).FirstOrDefault();

            if (setting == null)
            {
                setting = new PluginInstanceAttributeItem()
                {
                    Name = name,
                    ValueNumeric = 0,
                    ValueString = string.Empty
                };
            }

            // The wrapper holds the same item instance as the cache, so edits change the cached
            // object directly.
            return new PluginInstanceSettingViewModel(setting, description, useNumeric);
        }

        /// <summary>
        /// Runs as async void, in order: fetch, build modules, apply globals. Any exception is
        /// swallowed and the busy flag still clears, while BusyMessage is not reset here.
        /// </summary>
        private async void LoadSettings()
        {
            IsBusy = true;
            BusyMessage = $"Loading Settings";

            try
            {
                // ToList() gives a list that OnCommandSaveAll can later add to and remove from.
                _currentSettings = (await _manager.PluginInstanceAttributeGetAllAsync()).ToList();

                // Must follow the assignment above, because GetSetting reads _currentSettings.
                LoadAllModuleSettings();

                foreach (var setting in _currentSettings)
                {
                    // Every attribute is passed to ReadSetting, which acts only on the three
                    // global names and ignores the rest.
                    ReadSetting(setting);
                }
            }
            catch
            {

            }

            IsBusy = false;
        }

        /// <summary>
        /// Dispatches on exact attribute names. If the stored list has no "DefaultTimeZone" entry
        /// at all, DefaultTimeZone stays null and saving remains disabled.
        /// </summary>
        private void ReadSetting(PluginInstanceAttributeItem setting)
        {
            if (setting.Name == "DataRemovePerPass")
            {
                // The cast drops any fractional part, so a stored 2.9 becomes 2.
                DataPurgePerCycle = (int) setting.ValueNumeric;
                return;
            }

            if (setting.Name == "DataRetentionDays")
            {
                DataRetentionDays = setting.ValueNumeric;
                return;
            }

            if (setting.Name == "DefaultTimeZone")
            {
                // An empty ID, or one not installed on this machine, finds no match and falls
                // through to the local zone.
                var timeZone = AvailableTimeZones.FirstOrDefault(x => x.TimeZoneID == setting.ValueString);

                if (timeZone == null)
                {
                    // The fallback uses the local zone's StandardName, not its DisplayName, and it
                    // is a new item that is not in AvailableTimeZones.
                    timeZone = new TimeZoneItem()
                    {
                        FriendlyName = TimeZoneInfo.Local.StandardName,
                        TimeZoneID = TimeZoneInfo.Local.Id
                    };

                    // Stores the fallback right away without awaiting it, so DefaultTimeZone is
                    // set before the write finishes.
                    SaveAttribute("DefaultTimeZone", timeZone.TimeZoneID, 0);
                }

                DefaultTimeZone = timeZone;
                return;
            }
        }

        /// <summary>
        /// async void, so failures from the manager are not seen by callers. The saves also run
        /// without waiting for one another.
        /// </summary>
        private async void SaveAttribute(string name, string valueString, double valueNumeric)
        {
            // Passes all three values through unchanged. The caller decides which of the string
            // and numeric parts carries the value and leaves the other empty or zero.
            await _manager.PluginInstanceAttributeSaveAsync(name, valueString, valueNumeric);
        }
    }
}
