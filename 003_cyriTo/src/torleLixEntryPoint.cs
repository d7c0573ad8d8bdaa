/*
 * Runs as an overlay plugin inside a video client host: the constructor fetches host services,
 * fills a Unity container with views, view models, repositories and services, and merges a theme
 * into the application resources. The main controller is created lazily, on the first member that
 * touches the MainController property, and is then reused. Video events and restored state both go
 * through QueueCamera, which sets the shared time at once and hands a device lookup to the
 * controller to run after logon. Credentials travel both ways between host and controller, and
 * _passedInCredentials holds the last known value so the same string is not stored back to the
 * host. GetPluginState and SetPluginState move camera number, time and screen mode through one
 * PluginState object that PluginControl also holds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows;
using cyriTo.Containers;
using cyriTo.Controllers;
using cyriTo.Helpers;
using cyriTo.Repository;
using cyriTo.Services;
using cyriTo.ViewModels;
using cyriTo.ViewModels.Baccarat;
using cyriTo.ViewModels.Sequences;
using cyriTo.Views;
using cyriTo.Views.Baccarat;
using cyriTo.Views.Sequences;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Unity;
using Pelco.Phoenix.PluginHostInterfaces;

namespace cyriTo
{

    public class torleLixEntryPoint : PluginBase, IOCCPlugin1, IOCCPluginOverlay
    {
        private readonly IHost _host;
        private readonly IOCCHost1 _host1;
        private readonly UnityContainer _container;
        private IMainController _mainController;
        /// <summary>
        /// Time holder handed to the controller when it is created; QueueCamera and OnVideoTimer
        /// change its DataTime, so the controller sees later updates through the same object.
        /// </summary>
        private readonly DataTimeContainer _time;
        /// <summary>
        /// Single state object also passed to PluginControl. SetPluginState restores into it in
        /// place instead of replacing it, so both holders keep seeing the same values.
        /// </summary>
        private PluginState _currentState;
        private IPluginControl _pluginControl;
        private IOCCHostOverlay _hostOverlayInterface;
        private IOCCHostSetVideoPosition _hostSetVideoPosition;
        /// <summary>
        /// Last credential string known to the host, whether passed in by Login or stored through
        /// StoreCredentials; starts empty.
        /// </summary>
        private string _passedInCredentials;
        private readonly IEventAggregator _eventAggregator;
        /// <summary>
        /// True until the first post-logon lookup runs, which forces that first lookup to clear the
        /// controller's device even if the camera number equals the one already in the state.
        /// </summary>
        private bool _firstTimeLoaded;
        /// <summary>
        /// Device type strings compared exactly against each device's DeviceType when choosing
        /// cameras.
        /// </summary>
        private List<String> _supportedTypes;

        public torleLixEntryPoint(IHost host)
        {
            _firstTimeLoaded = true;
            _passedInCredentials = string.Empty;

            _container = new UnityContainer();
            _time = new DataTimeContainer(DateTime.UtcNow);
            _eventAggregator = new EventAggregator();
            _currentState = new PluginState();
            _supportedTypes = new List<string>
            {
                DeviceTypesEnum.Pelco_D.ToString(),
                "Pelco_Vx"
            };

            Logging.LogInfo("Creating Plugin");
            _host = host;

            Logging.LogInfo("Getting IOCCHOstOverlay");
            _hostOverlayInterface = ServiceProviderUtil.GetService<IOCCHostOverlay>((IServiceProvider)host);
            Logging.LogInfo("Getting IOCCHostSetVideoPosition");
            _hostSetVideoPosition = ServiceProviderUtil.GetService<IOCCHostSetVideoPosition>((IServiceProvider)host);
            Logging.LogInfo("Getting IOCCHost1");
            _host1 = ServiceProviderUtil.GetService<IOCCHost1>((IServiceProvider)host);
            // Missing services are reported to the host, but the constructor goes on building the
            // container either way.
            if (_host1 == null || _hostOverlayInterface == null || _hostSetVideoPosition == null)
            {
                Logging.LogInfo("Unable to create required interfaces, IOCCHost1, IOCCHostOverlay");
                _host.ReportFatalError("Unable to create required interfaces.", "IOCCHost1, IOCCHostOverlay, IOCCHostSetVideoPosition");
            }

            Logging.LogInfo("Detecing local ip address");
            // The last entry of the host's address list is taken as the local address; with three
            // addresses, index 2 is used.
            var localAddress = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
            var ipAdd = localAddress[localAddress.Length - 1].ToString();
            Logging.LogInfo(string.Format("Local IP address: {0}",ipAdd));

            Logging.LogInfo("Registering objects with IoC container");
            _container.RegisterInstance<IEventAggregator>(_eventAggregator);
            _container.RegisterInstance<ICacheService>(new CacheService(ipAdd));
            // These two are resolved once and registered as instances, so every later Resolve of
            // the interface returns that same object. The RegisterType entries below use Unity's
            // default lifetime and give a new object on each Resolve.
            _container.RegisterInstance<IApiServices>(_container.Resolve<ApiServices>());
            _container.RegisterInstance<IAccountService>(_container.Resolve<AccountService>());
            _container.RegisterType<IMainController, MainController>();
            _container.RegisterType<IMainViewModel, MainViewModel>();
            _container.RegisterType<IMainView, MainView>();

            _container.RegisterType<ISettingsView, SettingsView>();
            _container.RegisterType<ISettingsViewModel, SettingsViewModel>();
            _container.RegisterType<ILoginViewModel,LoginViewModel>();
            _container.RegisterType<ILoginView,LoginView>();
            _container.RegisterType<IStatusScreenViewModel, StatusScreenViewModel>();
            _container.RegisterType<IStatusScreenView, StatusScreenView>();
            _container.RegisterType<IDataMasterViewModel, DataMasterViewModel>();
            _container.RegisterType<IDataMasterView, DataMasterView>();
            _container.RegisterType<IPosRepository, PosRepository>();
            _container.RegisterType<IWitnessRepository, WitnessRepository>();
            _container.RegisterType<IBaccaratTableRepository, BaccaratTableRepository>();
            _container.RegisterType<IPluginsInstalledRepository, PluginsInstalledRepository>();
            _container.RegisterType<ICasinoConnectRepository, CasinoConnectRepository>();

            _container.RegisterType<IPosSequenceViewModel, PosSequenceViewModel>();
            _container.RegisterType<IPosSequenceView, PosSequenceView>();

            _container.RegisterType<ISlotSequenceView, SlotSequenceView>();
            _container.RegisterType<ISlotSequenceViewModel, SlotSequenceViewModel>();

            _container.RegisterType<IRatingSequenceView, RatingSequenceView>();
            _container.RegisterType<IRatingSequenceViewModel, RatingSequenceViewModel>();

            _container.RegisterType<IBaccaratSequenceViewModel, BaccaratSequenceViewModel>();
            _container.RegisterType<IBaccaratSequenceView, BaccaratSequenceView>();

            _container.RegisterType<IBaccaratTableView, BaccaratTableView>();
            _container.RegisterType<IBaccaratTableViewModel, BaccaratTableViewModel>();
            // Two closed generic registrations, one for each kind of series data, share one open
            // view-model type.
            _container.RegisterType<ITableTrendViewModel<CardSeriesData>, TableTrendViewModel<CardSeriesData>>();
            _container.RegisterType<ITableTrendViewModel<GameSeriesData>, TableTrendViewModel<GameSeriesData>>();
            _container.RegisterType<ITableTrendView, TableTrendView>();
            
            Logging.LogInfo("Creating PluginControl container");
            // A failure here is only logged. If the PluginControl constructor throws,
            // _pluginControl stays null; if the theme load throws, the control is already
            // registered but no theme is merged.
            try
            {
                // Captures the synchronization context of the thread that constructs the plugin.
                _pluginControl = new PluginControl(host, SynchronizationContext.Current, _currentState);
                _container.RegisterInstance<IPluginControl>(_pluginControl);

                // The as-cast gives null if the loaded component is not a ResourceDictionary.
                var resDic = Application.LoadComponent(new Uri("/cyriTo;component/Themes/Generic.xaml", UriKind.RelativeOrAbsolute)) as ResourceDictionary;
                Application.Current.Resources.MergedDictionaries.Add(resDic);
            }
            catch (Exception e)
            {
                Logging.LogInfo(string.Format("Error in construtor, skipping. {0}",e.Message));
            }
          
            Logging.LogInfo("Plugin Constructor Complete");
        }

        public override string GetPluginKey()
        {
            Logging.LogInfo("GetPluginKey() called");
            return
                "YOUR_PLUGIN_KEY";
        }

        public override FrameworkElement CreateControl()
        {
            Logging.LogInfo("CreateControl() called");
            // The first call also creates and runs the main controller through the lazy property.
            return MainController.GetFrameworkElement();
        }

        /// <summary>
        /// Lazily builds the controller once. Creation order: register for video cell notifications
        /// if the overlay service exists, resolve, subscribe to credential updates, hand over the
        /// shared time, then Run. Every later access returns the cached object.
        /// </summary>
        private IMainController MainController
        {
            get
            {
                if (_mainController == null)
                {
                    Logging.LogInfo("Creating MainController");
                    if (_hostOverlayInterface != null)
                    {
                        Logging.LogInfo("RegisterForVideoCellNotifications(true)");
                        _hostOverlayInterface.RegisterForVideoCellNotifications(true);
                    }
                    _mainController = _container.Resolve<IMainController>();
                    _mainController.EncryptedCredentailsUpdated += _mainController_EncryptedCredentailsUpdated;
                    _mainController.DataTime = _time;

                    Logging.LogInfo("MainController.Run()");
                    _mainController.Run();
                    Logging.LogInfo("MainController.Run() Complete");
                }
                return _mainController;
            }
        }
        /// <summary>
        /// Passes credentials changed inside the controller on to the host.
        /// </summary>
        private void _mainController_EncryptedCredentailsUpdated(object sender, EventArgs e)
        {
            Logging.LogInfo("_mainController_EncryptedCredentailsUpdated called");

            // For example, after Login("abc") the field already holds "abc", so if the controller
            // then raises the event with "abc", StoreCredentials is not called.
            if (_passedInCredentials != MainController.EncryptedCredentails)
            {
                Logging.LogInfo("Calling _host1.StoreCredentials()");
                _host1.StoreCredentials(MainController.EncryptedCredentails);
                Logging.LogInfo("Calling _host1.StoreCredentials() Complete");
                _passedInCredentials = _mainController.EncryptedCredentails;
            }
        }

        public override string Description
        {
            get
            {
                return "torleLix Data Plugin Control";
            }
        }
        public override bool IsOverlay
        {
            get { return true; }
        }
        public override string Name
        {
            get { return "torleLix Data Stream"; }
        }
        public override string PluginID
        {
            get { return "0"; }
        }
        public override string Version
        {
            get
            {
                // Reported from the running assembly's version, so it follows the built binary.
                return Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }
        /// <summary>
        /// CameraNumber is only updated when a queued lookup runs or a state is restored, so the
        /// saved camera is the last one looked up or restored.
        /// </summary>
        public string GetPluginState()
        {
            // The serialized state carries the time that QueueCamera set as well as the camera
            // number.
            Logging.LogInfo("GetPluginState() called");
            return Serializer.Serialize(_currentState);
        }
        public void Login(string credentials)
        {
            Logging.LogInfo("Login() called");
            // Null or blank credentials are ignored, and the controller is not created for them.
            if (string.IsNullOrWhiteSpace(credentials))
            {
                return;
            }

            // Recorded before the controller is given the value, so a credential-updated event
            // raised for this same string finds no difference and skips StoreCredentials.
            _passedInCredentials = credentials;
            
            Logging.LogInfo("Setting Encrypted Credentails..");
            MainController.EncryptedCredentails = credentials;
            Logging.LogInfo("Setting Encrypted Credentails set");

        }
        public void Logout()
        {
            Logging.LogInfo("Logout: MainController.Stop(); called");
            // If no control was created yet, this creates and runs the controller and then stops
            // it at once.
            MainController.Stop();
            Logging.LogInfo("Logout: MainController.Stop(); complete");
        }
        /// <summary>
        /// Only logged; on-screen changes do not trigger a lookup.
        /// </summary>
        public void OnCameraOnScreeen(string cameraId, bool onScreen)
        {
            Logging.LogInfo(string.Format("OnCameraOnScreeen Called: {0} : {1}", cameraId, onScreen));
        }

        public void OnThumbnailPreferenceNotification(bool show)
        {
            Logging.LogInfo(string.Format("OnThumbnailPreferenceNotification: {0} ", show));
        }

        private void QueueCamera(string cameraNumber, DateTime time)
        {
            Logging.LogInfo(string.Format("QueueCamera: {0} : {1}", cameraNumber, time));

            // The data time moves at once, even though the device lookup waits for logon; the state
            // keeps it for GetPluginState.
            _time.DataTime = time;
            _currentState.Time = time;
            // The lookup does not run here. It is handed to MainController as PostLogonAction. As
            // an async Action, callers cannot await it, so it logs and skips its own errors.
            Action afterLogon = async () =>
            {
                try
                {
                // Clearing the device before the awaits below means the previous camera's device
                // is not kept while the new lookup is pending.
                if (_currentState.CameraNumber != cameraNumber || _firstTimeLoaded)
                {
                    Logging.LogInfo(string.Format("Setting MainController.Device = null (1)"));
                    MainController.Device = null;
                }
                _firstTimeLoaded = false;

                Logging.LogInfo(string.Format("Setting _currentState.CameraNumber = {0}", cameraNumber));
                _currentState.CameraNumber = cameraNumber;

                var witnessRepo = _container.Resolve<IWitnessRepository>();
                var pinstalled = _container.Resolve<IPluginsInstalledRepository>();

                Logging.LogInfo(string.Format("Requesting all torleLix Installed Plugins"));
                var plugins = await pinstalled.GetAllInstalledPluginItems();
                Logging.LogInfo(string.Format("Requesting all torleLix Installed Plugins complete"));

                Logging.LogInfo(string.Format("Identifying all camera plugins."));
                // Only installed plugins whose ID is WITNESS are searched for devices.
                var allCameraPlugins = plugins.Where(
                    x => x.GetPluginID() == PluginIDsEnum.WITNESS).ToList();
                Logging.LogInfo(string.Format("Identifying all camera plugins complete: {0}", allCameraPlugins.Count()));

                // Plugins are checked in order. The first match ends the lookup through return. A
                // plugin with no match sets the device to null, and the loop moves on to the next
                // plugin, so a match in a later plugin still wins. With no plugins at all, the
                // device keeps whatever the clearing step above left.
                foreach (var cameraPluygin in allCameraPlugins)
                {
                    Logging.LogInfo(string.Format("Getting all cameras installed..."));
                    var allDevices = await witnessRepo.GetAllDevicesAsync(cameraPluygin.PluginInstalledID);
                    Logging.LogInfo(string.Format("Getting all cameras installed complete: {0}",allDevices.Count));

                    Logging.LogInfo(string.Format("Finding all Pelco Cameras..."));
                    // Deferred query; it is evaluated again by Count in the log line and by
                    // FirstOrDefault.
                    var pelcoDevices = allDevices.Where(x => _supportedTypes.Contains(x.DeviceType));
                    Logging.LogInfo(string.Format("Finding all Pelco Cameras complete {0}",pelcoDevices.Count()));

                    Logging.LogInfo(string.Format("Finding camera matching CameraNumber or DataSource"));
                    // Matches the camera number attribute by exact string equality.
                    var deviceFromCameraNumber =
                        pelcoDevices.FirstOrDefault(
                            x => x.DeviceAttributeGetString(DeviceAttributesEnum.CameraNumber) == cameraNumber);
                    
                    if (deviceFromCameraNumber != null)
                    {
                        Logging.LogInfo(string.Format("Finding camera matching CameraNumber or DataSource complete - Found!"));
                        // The device is assigned only when none is set or its DeviceID differs, so
                        // finding the same device again leaves the controller's current device
                        // object in place.
                        if (MainController.Device == null)
                        {
                            Logging.LogInfo(string.Format("Setting MainController.Device"));
                            MainController.Device = deviceFromCameraNumber;
                            Logging.LogInfo(string.Format("Setting MainController.Device set"));
                        }
                        else if (MainController.Device.DeviceID != deviceFromCameraNumber.DeviceID)
                        {
                            Logging.LogInfo(string.Format("Setting MainController.Device"));
                            MainController.Device = deviceFromCameraNumber;
                            Logging.LogInfo(string.Format("Setting MainController.Device set"));
                        }
                        return;
                    }
                    Logging.LogInfo(string.Format("Finding camera matching CameraNumber or DataSource complete - Not found!"));

                    Logging.LogInfo(string.Format("Setting MainController.Device = null (2)"));
                    MainController.Device = null;
                }
                }
                catch (Exception e)
                {
                    Logging.LogInfo(string.Format("Error in post logon lookup, skipping. {0}", e.Message));
                }
            };
            Logging.LogInfo(string.Format("Setting MainController.PostLogonAction"));
            // Each call overwrites the action set by the previous call on the controller's
            // property.
            MainController.PostLogonAction = afterLogon;
            Logging.LogInfo(string.Format("Setting MainController.PostLogonAction set"));
        }
        public void OnVideoRemoved()
        {
            Logging.LogInfo(string.Format("OnVideoRemoved() called"));
            // Creates the controller first if no earlier member has done so.
            MainController.DeviceRemoved();
        }
        /// <summary>
        /// On a deserialization failure the current state is kept and no camera is queued. The saved
        /// state is restored into the one PluginControl holds, and the overlay docks as it was.
        /// </summary>
        public void SetPluginState(string pluginState)
        {
            Logging.LogInfo(string.Format("SetPluginState() called"));
            try
            {
                Logging.LogInfo(string.Format("Attempting to deserialize state"));
                // Any exception from deserializing, restoring, docking or queueing lands in the
                // catch below and is only logged.
                _currentState.Restore(Serializer.Deserialize<PluginState>(pluginState));
                if (_currentState.IsFullScreen)
                    _pluginControl.FullScreen();
                else
                    _pluginControl.DockBySavedPreference();
                Logging.LogInfo(string.Format("QueueCamera from set state"));
                // Queues the restored time rather than the current clock, unlike OnVideoPlayPause.
                QueueCamera(_currentState.CameraNumber, _currentState.Time);
                Logging.LogInfo(string.Format("QueueCamera from set state complete"));
            }
            catch
            {
                Logging.LogInfo(string.Format("State could not be deserialized."));
            }
        }
        public override void Shutdown()
        {
            Logging.LogInfo(string.Format("Shutdown() called. Calling _host.RequestClose()"));
            // Shutdown only asks the host to close; no controller Stop is called here.
            _host.RequestClose();
            Logging.LogInfo(string.Format("Shutdown() called complete."));

        }
        /// <summary>
        /// Always true, so the host is told the plugin needs credentials.
        /// </summary>
        public bool RequiresCredentials
        {
            get { return true; }
        }
        public void OnVideoPlayPause(string dataSourceId, string number, bool live, bool playing, DateTime utcTime)
        {
            Logging.LogInfo(string.Format("OnVideoPlayPause() called. {0} : {1} : {2} : {3} : {4}", dataSourceId, number, live, playing, utcTime));
            // The lookup time is the local UTC clock at the call, not the utcTime argument, which
            // is only logged.
            var currentTime = DateTime.UtcNow;

            // A blank number or "0" means the data source ID is used as the camera key; for
            // example, number "12" queues "12", while number "0" with source "7" queues "7".
            if (string.IsNullOrWhiteSpace(number) || number == "0")
            {
                QueueCamera(dataSourceId, currentTime);
            }
            else
            {
                QueueCamera(number, currentTime);
            }
           
        }

        public void OnVideoTimer(DateTime utcTime)
        {
            // Timer ticks only move the shared time; they do not change the camera or start a
            // lookup.
            _time.DataTime = utcTime;

        }
    }
}
