using System;
using System.Threading;
using System.Windows.Controls;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
using cyriTo.Containers;
using cyriTo.Events;
using cyriTo.Helpers;
using cyriTo.Services;
using cyriTo.ViewModels;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Unity;

namespace cyriTo.Controllers
{
    /// <summary>
    /// Runs the plug-in's screens for the entry point: the login screen until a sign-in holds, then
    /// the status screen, or the data of the camera's device once one is known. Settings and
    /// logout reach it through the event aggregator.
    /// </summary>
    internal class MainController : IMainController
    {
        /// <summary>
        /// Key of the encrypted credentials string that the host keeps for the plug-in.
        /// </summary>
        private const string CredentialsKey = "cyriTo.Credentials";

        private readonly IUnityContainer _container;
        private readonly IEventAggregator _eventAggregator;
        private readonly IAccountService _accountService;

        private IMainViewModel _mainViewModel;
        private ILoginViewModel _loginViewModel;
        private IStatusScreenViewModel _statusScreenViewModel;
        private ISettingsViewModel _settingsViewModel;
        private IDataMasterViewModel _dataMasterViewModel;

        private string _encryptedCredentails;
        private DeviceItem _device;
        private DataTimeContainer _dataTime;
        private Action _postLogonAction;

        public MainController(IUnityContainer container, IEventAggregator eventAggregator, IAccountService accountService)
        {
            _container = container;
            _eventAggregator = eventAggregator;
            _accountService = accountService;
            CurrentSynchronizationcontext = SynchronizationContext.Current ?? new SynchronizationContext();
        }

        /// <summary>
        /// Context of the thread that shows the plug-in's screens; the sequence view models run
        /// their queries through it.
        /// </summary>
        public static SynchronizationContext CurrentSynchronizationcontext { get; private set; }

        public event EventHandler EncryptedCredentailsUpdated;

        public void Run()
        {
            _mainViewModel = _container.Resolve<IMainViewModel>();
            _loginViewModel = _container.Resolve<ILoginViewModel>();
            _statusScreenViewModel = _container.Resolve<IStatusScreenViewModel>();
            _settingsViewModel = _container.Resolve<ISettingsViewModel>();
            _dataMasterViewModel = _container.Resolve<IDataMasterViewModel>();
            _dataMasterViewModel.CurrentTime = _dataTime;

            _loginViewModel.LoginSuccess += OnLoginSuccess;
            _eventAggregator.GetEvent<SettingsEvent>().Subscribe(OnSettings);
            _eventAggregator.GetEvent<LogoutEvent>().Subscribe(OnLogout);

            _mainViewModel.CurrentView = _loginViewModel.View;
        }

        /// <summary>
        /// Signs out; the queued action is dropped and the login screen is shown again.
        /// </summary>
        public async void Stop()
        {
            _postLogonAction = null;
            await _accountService.SignoutAsync();
            _mainViewModel.CurrentView = _loginViewModel.View;
        }

        public Control GetFrameworkElement()
        {
            return (Control)_mainViewModel.View;
        }

        /// <summary>
        /// Setting it (the host hands back what it stored) signs in with the credentials it holds.
        /// </summary>
        public string EncryptedCredentails
        {
            get { return _encryptedCredentails; }
            set
            {
                _encryptedCredentails = value;
                SignIn(value);
            }
        }

        public DeviceItem Device
        {
            get { return _device; }
            set
            {
                _device = value;
                _dataMasterViewModel.Device = value;
                if (_accountService.IsAuthenciated)
                    ShowData();
            }
        }

        public void DeviceRemoved()
        {
            Device = null;
        }

        /// <summary>
        /// Runs once, at once when signed in, else after the next sign-in; a newer action replaces
        /// one still waiting.
        /// </summary>
        public Action PostLogonAction
        {
            get { return _postLogonAction; }
            set
            {
                _postLogonAction = value;
                if (_accountService.IsAuthenciated)
                    RunPostLogonAction();
            }
        }

        public DataTimeContainer DataTime
        {
            get { return _dataTime; }
            set
            {
                _dataTime = value;
                if (_dataMasterViewModel != null)
                    _dataMasterViewModel.CurrentTime = value;
            }
        }

        private async void SignIn(string encryptedCredentails)
        {
            CredentialStore credentials;
            try
            {
                credentials = DecryptCredentials(encryptedCredentails);
            }
            catch (Exception e)
            {
                Logging.LogError("Stored credentials could not be read.", e);
                return;
            }

            // The login screen shows what was tried, should the sign-in fail.
            _loginViewModel.CredentialStore = credentials;
            try
            {
                _loginViewModel.IsBusy = true;
                _loginViewModel.Message = string.Format("Attempting to login user {0}", credentials.Username);
                if (await _accountService.SignInAsync(credentials.ServerAddress, credentials.Username, credentials.Password))
                {
                    _loginViewModel.Message = string.Empty;
                    LoggedOn();
                }
            }
            catch (Exception e)
            {
                Logging.LogError("Sign-in with the stored credentials failed.", e);
                _loginViewModel.Message = e.Message;
            }
            finally
            {
                _loginViewModel.IsBusy = false;
            }
        }

        private void OnLoginSuccess(object sender, EventArgs e)
        {
            var encrypted = EncryptCredentials(_loginViewModel.CredentialStore);
            if (encrypted != _encryptedCredentails)
            {
                _encryptedCredentails = encrypted;
                var handler = EncryptedCredentailsUpdated;
                if (handler != null) handler(this, EventArgs.Empty);
            }
            LoggedOn();
        }

        private void LoggedOn()
        {
            ShowData();
            RunPostLogonAction();
        }

        private void RunPostLogonAction()
        {
            var action = _postLogonAction;
            _postLogonAction = null;
            if (action != null)
                action();
        }

        /// <summary>
        /// The device's data when there is a device, else the status screen. While settings are
        /// open, the screen to go back to changes instead.
        /// </summary>
        private void ShowData()
        {
            var view = _device == null ? _statusScreenViewModel.View : _dataMasterViewModel.View;
            if (_mainViewModel.CurrentView == _settingsViewModel.View)
                _settingsViewModel.PreviousView = view;
            else
                _mainViewModel.CurrentView = view;
        }

        private void OnSettings(SettingsEventArgs e)
        {
            if (e.IsBack)
            {
                _mainViewModel.CurrentView = _settingsViewModel.PreviousView;
                return;
            }
            _settingsViewModel.PreviousView = _mainViewModel.CurrentView;
            _mainViewModel.CurrentView = _settingsViewModel.View;
        }

        private void OnLogout(LogoutEventArgs e)
        {
            _mainViewModel.CurrentView = _loginViewModel.View;
        }

        private static string EncryptCredentials(CredentialStore credentials)
        {
            return Convert.ToBase64String(Encryption.EncryptString(Serializer.Serialize(credentials), CredentialsKey));
        }

        private static CredentialStore DecryptCredentials(string encryptedCredentails)
        {
            return Serializer.Deserialize<CredentialStore>(Encryption.DecryptString(Convert.FromBase64String(encryptedCredentails), CredentialsKey));
        }
    }
}
