/*
 * Backs a plugin setup screen that links an installed plugin to one of its service instances and
 * edits its database connection string as four separate fields. SetPluginInstalledItem must run
 * first. It stores the installed plugin that every command reads and edits, creates the two
 * service managers, and loads the stored access hash. The instance commands list, create, save and
 * select instances through the instance manager. Selecting an instance writes its ID and access
 * hash into the installed plugin's attributes and sends them through the service manager. The
 * connection string commands fetch the string and split it into fields, rebuild it from those
 * fields, or store it and refresh the local attributes, reporting results as text in two status
 * message properties.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using Desktop.Valnodex.Common.Properties;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.View.PluginSetup;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Common.ViewModel.PluginSetup
{
    public class PluginInstanceSetupViewModel : FrameworkPluginViewModel<IPluginInstanceSetupView>,
        IPluginInstanceSetupViewModel
    {
        #region variables and constants

        private readonly IServiceDebug _serviceDebug;
        private readonly IPluginManager _pluginManager;
        /// <summary>
        /// Resolves the service address provider and the current user's session when the managers
        /// are created.
        /// </summary>
        private readonly IUnityContainer _container;
        /// <summary>
        /// Created in SetPluginInstalledItem and used only to send the installed plugin's attribute
        /// set.
        /// </summary>
        private IPluginServiceManager _pluginServiceManager;
        /// <summary>
        /// The installed plugin shared by every command. Its attribute array is replaced, not
        /// resized, when an attribute is added. After a connection string save it takes the
        /// attributes read back from the service.
        /// </summary>
        private PluginInstalledItem _pluginInstalled;

        /// <summary>
        /// Starts as a blank item rather than null, so the null guards in the commands pass before
        /// any instance is picked.
        /// </summary>
        private PluginInstanceItem _selectedInstanceItem = new PluginInstanceItem();
        private string _accessHash;
        /// <summary>
        /// Created in SetPluginInstalledItem. The instance list, create and save calls all go
        /// through it, together with ServiceAccessKey.
        /// </summary>
        private IPluginInstanceManager _pluginInstanceManager;
        private string _pluginInstanceMessage;
        private string _serviceAccessKey;
        /// <summary>
        /// Full connection string. ParstorleLixionString splits it into the four Cs1 fields, and
        /// BuildConnectionString writes those fields back into it.
        /// </summary>
        private string _connectionString1;
        private string _configuredInstanceStatusMessage;
        private string _cs1UserName;
        private string _cs1Password;
        private string _cs1Catalog;
        private string _cs1ServerAddress;

        #endregion

        #region constructors

        public PluginInstanceSetupViewModel(IServiceDebug serviceDebug, IPluginManager pluginManager,
            IUnityContainer container)
        {
            _serviceDebug = serviceDebug;
            _pluginManager = pluginManager;
            _container = container;
            AvailablePluginInstances = new ObservableCollection<PluginInstanceItem>();

            // Each DelegateCommand<object> passes the view's command parameter, which none of the
            // handlers use.
            SavePluginInstanceDetails = new DelegateCommand<object>(OnSavePluginInstanceDetails);
            SavePluginInstalledDetails = new DelegateCommand<object>(OnSavePluginInstalledDetails);
            ConnectionStringGet = new DelegateCommand<object>(OnConnectionStringGet);
            ConnectionStringSet = new DelegateCommand<object>(OnConnectionStringSet);
            InstancesGet = new DelegateCommand<object>(OnInstancesGet);
            InstanceSelect = new DelegateCommand<object>(OnInstanceSelect);
            InstanceCreate = new DelegateCommand<object>(OnInstanceCreate);

            // Parameterless command that merges the four Cs1 fields into ConnectionString1.
            CommandGenerateCS = new DelegateCommand(OnCommandGenerateCS);
        }

        #endregion

        #region properties

        #region commands

        public System.Windows.Input.ICommand SavePluginInstanceDetails { get; private set; }
        public System.Windows.Input.ICommand ConnectionStringGet { get; private set; }
        public System.Windows.Input.ICommand ConnectionStringSet { get; private set; }
        public System.Windows.Input.ICommand SavePluginInstalledDetails { get; set; }
        public System.Windows.Input.ICommand InstancesGet { get; set; }
        public System.Windows.Input.ICommand InstanceSelect { get; set; }
        public System.Windows.Input.ICommand InstanceCreate { get; set; }
        public DelegateCommand CommandGenerateCS { get; set; }

        #endregion commands

        #region accessors and mutators

        /// <summary>
        /// A new value is also written into the installed plugin's AccessHash attribute, and that
        /// attribute is added if absent. Only the local copy changes until
        /// OnSavePluginInstalledDetails sends the attributes.
        /// </summary>
        public string InstalledAccessHash
        {
            get { return _accessHash; }
            set
            {
                bool hasChanged = false;
                if (_accessHash != value)
                {
                    hasChanged = true;
                }
                // The field is stored even when no installed plugin is set yet. In that case no
                // attribute is touched and no change notification is raised.
                _accessHash = value;
                if (hasChanged)
                {
                    if (_pluginInstalled != null)
                    {
                        // Keys match exactly, and FirstOrDefault takes the first entry if the key
                        // appears more than once.
                        var pluginAttr =
                            _pluginInstalled.PluginInstalledAttributes.Where(attr => attr.SettingKey == "AccessHash")
                                            .FirstOrDefault();
                        if (pluginAttr == null)
                        {
                            var newAttr = new PluginInstalledAttributeItem()
                            {
                                PluginInstalledID = _pluginInstalled.PluginInstalledID,
                                SettingKey = "AccessHash",
                                StringValue = _accessHash
                            };

                            // The attributes are copied into a list, the new entry is appended
                            // (for example, three attributes become four), and the result is
                            // assigned back as a new array.
                            var attr = _pluginInstalled.PluginInstalledAttributes.ToList();
                            attr.Add(newAttr);
                            _pluginInstalled.PluginInstalledAttributes = attr.ToArray();
                        }
                        else
                        {
                            // The existing attribute object is edited in place, so the installed
                            // plugin's array sees the change without being reassigned.
                            pluginAttr.StringValue = _accessHash;
                        }

                        OnPropertyChanged(() => InstalledAccessHash);
                    }
                }
            }
        }

        public string ConnectionString1
        {
            get { return _connectionString1; }
            set
            {
                _connectionString1 = value;
                OnPropertyChanged(() => ConnectionString1);
            }
        }

        public string Cs1UserName
        {
            get { return _cs1UserName; }
            set
            {
                _cs1UserName = value;
                OnPropertyChanged(() => Cs1UserName);
            }
        }

        public string Cs1Password
        {
            get { return _cs1Password; }
            set
            {
                _cs1Password = value;
                OnPropertyChanged(() => Cs1Password);
            }
        }

        public string Cs1Catalog
        {
            get { return _cs1Catalog; }
            set
            {
                _cs1Catalog = value;
                OnPropertyChanged(() => Cs1Catalog);
            }
        }

        public string Cs1ServerAddress
        {
            get { return _cs1ServerAddress; }
            set
            {
                _cs1ServerAddress = value;
                OnPropertyChanged(() => Cs1ServerAddress);
            }
        }

        /// <summary>
        /// Key passed to every plugin instance service call. The setter skips notification when the
        /// value is unchanged.
        /// </summary>
        public string ServiceAccessKey
        {
            get { return _serviceAccessKey; }
            set
            {
                if (value == _serviceAccessKey)
                    return;

                _serviceAccessKey = value;
                OnPropertyChanged(() => ServiceAccessKey);
            }
        }

        public PluginInstanceItem SelectedInstanceItem
        {
            get { return _selectedInstanceItem; }
            set
            {
                _selectedInstanceItem = value;
                OnPropertyChanged(() => SelectedInstanceItem);
            }
        }

        public string PluginInstanceMessage
        {
            get { return _pluginInstanceMessage; }
            set
            {
                _pluginInstanceMessage = value;
                OnPropertyChanged(() => PluginInstanceMessage);
            }
        }

        public string ConfiguredInstanceStatusMessage
        {
            get { return _configuredInstanceStatusMessage; }
            set
            {
                _configuredInstanceStatusMessage = value;
                OnPropertyChanged(() => ConfiguredInstanceStatusMessage);
            }
        }

        /// <summary>
        /// Observable, so a bound list follows the clear and add calls made by LoadPluginInstances
        /// and OnInstanceCreate.
        /// </summary>
        public ObservableCollection<PluginInstanceItem> AvailablePluginInstances { get; private set; }

        #endregion

        #endregion

        #region methods

        private void OnCommandGenerateCS()
        {
            BuildConnectionString();
        }

        /// <summary>
        /// Sends the selected instance to the instance service. The outcome arrives only through
        /// the callbacks, which set PluginInstanceMessage to a success text or an error text plus
        /// the exception message.
        /// </summary>
        private void OnSavePluginInstanceDetails(object o)
        {
            if (SelectedInstanceItem == null)
            {
                return;
            }

            Action<PluginInstanceItem> onSuccess = pluginInstanceItem1 =>
                {
                    PluginInstanceMessage = Resources.PluginInstanceSaved;
                };

            Action<Exception> onException = ex =>
                {
                    PluginInstanceMessage = Resources.FailedSavingPluginInstance + ex.Message;
                };

            _pluginInstanceManager.PluginInstanceSave(ServiceAccessKey,
                SelectedInstanceItem,
                onSuccess,
                onException);
        }

        /// <summary>
        /// Replaces the instance list with the full set returned by the service. The message first
        /// shows the loading text, and the callback then overwrites it.
        /// </summary>
        private void LoadPluginInstances()
        {
            PluginInstanceMessage = Resources.LoadingPluginInstances;

            Action<ICollection<PluginInstanceItem>> onSuccess = pluginInstanceItems =>
                {
                    PluginInstanceMessage = Resources.LoadSuccess;
                    // Clearing first stops entries from an earlier load from being listed twice.
                    AvailablePluginInstances.Clear();
                    foreach (PluginInstanceItem pluginInstanceItem in pluginInstanceItems)
                    {
                        AvailablePluginInstances.Add(pluginInstanceItem);
                        // The selection is moved to the freshly loaded object with the same
                        // PluginInstanceID, so it refers to an item in the collection. If no ID
                        // matches, the old object stays selected.
                        if (SelectedInstanceItem != null)
                        {
                            if (pluginInstanceItem.PluginInstanceID == SelectedInstanceItem.PluginInstanceID)
                            {
                                SelectedInstanceItem = pluginInstanceItem;
                            }
                        }
                    }
                };

            Action<Exception> onException = ex =>
                {
                    PluginInstanceMessage = ex.Message;
                };

            _pluginInstanceManager.PluginInstanceGetAll(ServiceAccessKey,
                onSuccess,
                onException);
        }

        /// <summary>
        /// async void: callers cannot await this, so a failure is caught here and shown in
        /// PluginInstanceMessage. Both managers are created before the access hash is read, and
        /// the commands that use them fail with a null manager if invoked before this completes.
        /// </summary>
        public async void SetPluginInstalledItem(PluginInstalledItem pluginInstalledItem)
        {
            try
            {
                var urlProvider = _container.Resolve<IServiceUriProvider>();
                // Stored before the awaits, so the installed plugin is set even if creating a
                // manager then fails.
                _pluginInstalled = pluginInstalledItem;

                // Each manager is bound to the service host and port, the installed plugin and the
                // current user's session ID. The instance manager is awaited before the service
                // manager is created.
                _pluginInstanceManager = await PluginInstanceManager.GetManager(urlProvider.Host,
                    urlProvider.Port,
                    _pluginInstalled,
                    _container.Resolve<ICurrentUser>().UserSession.SessionID,
                    new SdkLogger());

                _pluginServiceManager = await PluginServiceManager.GetManager(urlProvider.Host,
                    urlProvider.Port,
                    pluginInstalledItem,
                    _container.Resolve<ICurrentUser>().UserSession.SessionID,
                    new SdkLogger());

                // FirstOrDefault over the projected values gives null when no AccessHash attribute
                // exists. Assigning through the property rather than the field runs the setter's
                // attribute and notification logic.
                var attributeItem = pluginInstalledItem.PluginInstalledAttributes
                                                       .Where(attr => attr.SettingKey == "AccessHash")
                                                       .Select(attr => attr.StringValue)
                                                       .FirstOrDefault();

                InstalledAccessHash = attributeItem;

                var instanceItem = pluginInstalledItem.PluginInstalledAttributes
                                                      .Where(attr => attr.SettingKey == "PluginInstanceID")
                                                      .Select(attr => attr.StringValue)
                                                      .FirstOrDefault();
            }
            catch (Exception ex)
            {
                PluginInstanceMessage = ex.Message;
            }
        }

        /// <summary>
        /// retreive the saved connection string from the framework for this plugin and populate various ui locations
        /// </summary>
        /// <param name="o"></param>
        public void OnConnectionStringGet(object o)
        {
            if (SelectedInstanceItem == null)
            {
                return;
            }
            Action<string> onSuccess = connString =>
                {
                    ConnectionString1 = connString;
                    ConfiguredInstanceStatusMessage = Resources.ConnectionStringRetreived;
                    ParstorleLixionString();
                };

            Action<Exception> onException = ex =>
                {
                    ConfiguredInstanceStatusMessage = Resources.ErrorGettingConnectionString + ex.Message;
                };

            _pluginManager.PluginConnectionStringGet(_pluginInstalled.PluginInstalledID,
                onSuccess,
                onException);
        }

        /// <summary>
        /// Fills the four Cs1 fields from ConnectionString1 by splitting on ';' and then on '=',
        /// matching keys case-insensitively. For example, "Data Source=db1;User ID=u" gives
        /// Cs1ServerAddress "db1" and Cs1UserName "u", while keys that are absent set their field
        /// to null. Any exception, such as a null ConnectionString1 failing at the first Split, is
        /// swallowed and leaves the fields already set in place.
        /// </summary>
        private void ParstorleLixionString()
            {
                try
                {
                // brute force parsing of connection string pieces

                // userid
                var components1 = ConnectionString1.Split(new char[] {';'}, StringSplitOptions.RemoveEmptyEntries);
                // Only pairs that split into exactly two parts count, so a value that itself
                // contains '=' is not read. Keys are lower-cased but not trimmed, so a key with
                // surrounding spaces does not match.
                Cs1UserName = (from x in components1
                    select new {name = x.Split(new char[] {'='}, StringSplitOptions.None)}
                    into c where (c.name[0].ToLower() == "user id") && (c.name).Length == 2 select c.name[1])
                    .FirstOrDefault();

                // password
                var components2 = ConnectionString1.Split(new char[] {';'}, StringSplitOptions.RemoveEmptyEntries);
                // Each field repeats the full split, so the four lookups are independent and their
                // order does not matter.
                Cs1Password = (from x in components2
                    select new {name = x.Split(new char[] {'='}, StringSplitOptions.None)}
                    into c
                    where (c.name[0].ToLower() == "password") && (c.name).Length == 2
                    select c.name[1])
                    .FirstOrDefault();

                // server address
                var components3 = ConnectionString1.Split(new char[] {';'}, StringSplitOptions.RemoveEmptyEntries);
                Cs1ServerAddress = (from x in components3
                    select new {name = x.Split(new char[] {'='}, StringSplitOptions.None)}
                    into c
                    where (c.name[0].ToLower() == "data source") && (c.name).Length == 2
                    select c.name[1])
                    .FirstOrDefault();

                // catalog
                var components4 = ConnectionString1.Split(new char[] {';'}, StringSplitOptions.RemoveEmptyEntries);
                Cs1Catalog = (from x in components4
                    select new {name = x.Split(new char[] {'='}, StringSplitOptions.None)}
                    into c
                    where (c.name[0].ToLower() == "initial catalog") && (c.name).Length == 2
                    select c.name[1])
                    .FirstOrDefault();
            }
                catch
                {
                }
            }

        /// <summary>
        /// Writes the four Cs1 fields into ConnectionString1. When there is no string it builds a
        /// new one; otherwise it replaces only the key=value segments already present and leaves
        /// the other segments and their order as they were.
        /// </summary>
        private void BuildConnectionString()
        {
            // With no existing string a full one is built from the four fields, and the installed
            // plugin's PluginID becomes the Application Name; e.g. server "db1", catalog "valnodex",
            // user "u", password "p" gives "Data Source=db1;Initial Catalog=valnodex;User
            // ID=u;Password=p;Persist Security Info=True;Application Name=<PluginID>;".
            if (string.IsNullOrEmpty(ConnectionString1))
            {
                // _pluginInstalled must already be set here, or reading PluginID throws.
                ConnectionString1 = string.Format(
                    "Data Source={0};Initial Catalog={1};User ID={2};Password={3};Persist Security Info=True;Application Name={4};",
                    Cs1ServerAddress, Cs1Catalog, Cs1UserName, Cs1Password, _pluginInstalled.PluginID);
                return;
            }


            // userid
            var components1 = ConnectionString1.Split(new char[] {';'}, StringSplitOptions.RemoveEmptyEntries);
            // Unlike the parser, this selects the whole original segment x, so that exact text can
            // be found and replaced. For example, "user id=old;Password=x" with Cs1UserName "new"
            // becomes "User ID=new;Password=x".
            var comp1 = (from x in components1
                select new {x, name = x.Split(new char[] {'='}, StringSplitOptions.None)}
                into c where (c.name[0].ToLower() == "user id") && (c.name).Length == 2 select c.x)
                .FirstOrDefault();
            // With no matching segment the result is null and the key is not added, so this path
            // only edits keys that already exist.
            if (!string.IsNullOrEmpty(comp1))
            {
                ConnectionString1 = ConnectionString1.Replace(comp1, "User ID=" + Cs1UserName);
            }


            // password
            var components2 = ConnectionString1.Split(new char[] {';'}, StringSplitOptions.RemoveEmptyEntries);
            // Each step splits the string again, so it sees the replacements made by the steps
            // above it.
            var comp2 = (from x in components2
                select new {x, name = x.Split(new char[] {'='}, StringSplitOptions.None)}
                into c
                where (c.name[0].ToLower() == "password") && (c.name).Length == 2
                select c.x)
                .FirstOrDefault();
            if (!string.IsNullOrEmpty(comp2))
            {
                ConnectionString1 = ConnectionString1.Replace(comp2, "Password=" + Cs1Password);
            }


            // server address
            var components3 = ConnectionString1.Split(new char[] {';'}, StringSplitOptions.RemoveEmptyEntries);
            var comp3 = (from x in components3
                select new {x, name = x.Split(new char[] {'='}, StringSplitOptions.None)}
                into c
                where (c.name[0].ToLower() == "data source") && (c.name).Length == 2
                select c.x)
                .FirstOrDefault();
            if (!string.IsNullOrEmpty(comp3))
            {
                ConnectionString1 = ConnectionString1.Replace(comp3, "Data Source=" + Cs1ServerAddress);
            }

            // catalog
            var components4 = ConnectionString1.Split(new char[] {';'}, StringSplitOptions.RemoveEmptyEntries);
            // The catalog follows the same rule: a segment is replaced only when its key is
            // "initial catalog" and it has exactly one '='.
            var comp4 = (from x in components4
                select new {x, name = x.Split(new char[] {'='}, StringSplitOptions.None)}
                into c
                where (c.name[0].ToLower() == "initial catalog") && (c.name).Length == 2
                select c.x)
                .FirstOrDefault();
            if (!string.IsNullOrEmpty(comp4))
            {
                ConnectionString1 = ConnectionString1.Replace(comp4, "Initial Catalog=" + Cs1Catalog);
            }
        }

        /// <summary>
        /// Stores ConnectionString1 for the installed plugin, then reads the installed plugin back
        /// and takes its attributes. A later attribute save therefore starts from what the service
        /// now holds. Any exception from either awaited call ends up in
        /// ConfiguredInstanceStatusMessage.
        /// </summary>
        public async void OnConnectionStringSet(object o)
        {
            if (SelectedInstanceItem == null)
            {
                return;
            }
            try
            {
                var success = await
                              _pluginManager.PluginConnectionStringSetAsync(_pluginInstalled.PluginInstalledID,
                                                                            ConnectionString1);
                // A false result returns before the read-back, leaving the local attributes
                // unchanged.
                if (!success)
                {
                    ConfiguredInstanceStatusMessage = "Connection string set returned false!";
                    return;
                }
                var pluginInstalled =
                    await
                    _pluginManager.PluginInstalledGetByPluginInstalledIdAsync(_pluginInstalled.PluginInstalledID);
                // Only the attribute set is copied. The local installed plugin object remains the
                // one passed to SetPluginInstalledItem.
                _pluginInstalled.PluginInstalledAttributes = pluginInstalled.PluginInstalledAttributes;
                ConfiguredInstanceStatusMessage = Resources.ConnectionStringSaved;
            }
            catch (Exception ex)
            {
                ConfiguredInstanceStatusMessage = Resources.ErrorSavingConnectionString + ex.Message;
            }
        }

        /// <summary>
        /// Sends the installed plugin's whole attribute array, including entries added or edited
        /// locally by InstalledAccessHash or OnInstanceSelect.
        /// </summary>
        public void OnSavePluginInstalledDetails(object o)
        {
            Action<bool> onSuccess = b => { ConfiguredInstanceStatusMessage = Resources.SavedSuccess; };

            Action<Exception> onException = ex =>
                {
                    ConfiguredInstanceStatusMessage = Resources.FailedSavingPluginAttributes + ex.Message;
                };

            _pluginServiceManager.SaveAttributes(_pluginInstalled.PluginInstalledAttributes,
                onSuccess,
                onException);
        }

        public void OnInstancesGet(object o)
        {
            LoadPluginInstances();
        }

        /// <summary>
        /// Links the installed plugin to the selected instance: the PluginInstanceID attribute gets
        /// the instance ID, InstalledAccessHash takes the instance's access hash, and the
        /// attributes are then saved. The edits must come before the save call, because that call
        /// sends the array as it stands.
        /// </summary>
        public void OnInstanceSelect(object o)
        {
            if (SelectedInstanceItem == null)
            {
                return;
            }

            PluginInstalledAttributeItem pluginInstalledAttributeItem =
                _pluginInstalled.PluginInstalledAttributes.Where(attr => attr.SettingKey == "PluginInstanceID")
                                .FirstOrDefault();

            // A missing attribute is appended by building a new array (for example, two attributes
            // become three). The object added is the same one edited below, so the later write
            // reaches the array.
            if (pluginInstalledAttributeItem == null)
            {
                pluginInstalledAttributeItem = new PluginInstalledAttributeItem()
                {
                    PluginInstalledID = _pluginInstalled.PluginInstalledID,
                    SettingKey = "PluginInstanceID",
                    StringValue = _accessHash
                };
                var pluginInstalledAttributeItems = new System.Collections.Generic.List<PluginInstalledAttributeItem>(_pluginInstalled.PluginInstalledAttributes)
                                                        {
                                                            pluginInstalledAttributeItem
                                                        };
                _pluginInstalled.PluginInstalledAttributes = pluginInstalledAttributeItems.ToArray();
            }

            // Written after the insert, so a newly added attribute and an existing one both end up
            // holding the selected ID as text.
            pluginInstalledAttributeItem.StringValue = SelectedInstanceItem.PluginInstanceID.ToString();
            // Going through the setter also updates or adds the AccessHash attribute before the
            // save below.
            InstalledAccessHash = SelectedInstanceItem.AccessHash;
            OnSavePluginInstalledDetails(null);
        }

        /// <summary>
        /// Asks the instance service to save a new instance with a placeholder access hash and the
        /// default name from resources. Only on success is the returned instance added to the list
        /// and selected.
        /// </summary>
        public void OnInstanceCreate(object o)
        {
            Action<PluginInstanceItem> onSuccess = newPluginInstance =>
                {
                    AvailablePluginInstances.Add(newPluginInstance);
                    SelectedInstanceItem = newPluginInstance;
                    PluginInstanceMessage = Resources.PluginInstanceCreated;
                };

            Action<Exception> onException = ex =>
                {
                    PluginInstanceMessage = Resources.ErrorCreatingNewPluginInstance + ex.Message;
                };

            var newPluginInstance = new PluginInstanceItem()
                                        {
                                            AccessHash = "n/a",
                                            Name = Resources.NewPluginInstance
                                        };

            _pluginInstanceManager.PluginInstanceSave(ServiceAccessKey, newPluginInstance, onSuccess, onException);
        }

        #endregion
    }
}
