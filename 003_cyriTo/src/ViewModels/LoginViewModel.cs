/*
 * Signs a user in with the server address, username and password held in a CredentialStore,
 * raising LoginSuccess when the account service reports success. During the attempt IsBusy is set
 * and a status message shows the username. On an exception the message shows the exception text
 * instead. In every case the busy state and message stay for two seconds, then are cleared. Close
 * shuts the plugin down, and Version reports the version of the executing assembly.
 */
using cyriTo.BaseClasses;
using cyriTo.Containers;
using cyriTo.Services;
using cyriTo.Views;
using Microsoft.Practices.Prism.Commands;
using System;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace cyriTo.ViewModels
{
	public class LoginViewModel : ViewAttachedViewModelBase<ILoginView>, ILoginViewModel
    {
		#region Fields
        private readonly IAccountService _accountService;
        private readonly IPluginControl _pluginControl;
        private CredentialStore _credentialStore;
        #endregion Fields

		#region Constructor

        public LoginViewModel(IAccountService accountService,
                                IPluginControl pluginControl)
        {
            _accountService = accountService;
            _pluginControl = pluginControl;

            CommandSignin = new DelegateCommand(OnCommandSignin);
            CommandClose = new DelegateCommand(OnCommandClose);

            // Starts with an empty store so the view's credential fields have a target to bind to.
            CredentialStore = new CredentialStore();
        }
        #endregion Constructor

		#region Public Properties
        public CredentialStore CredentialStore
        {
            get
            {
                return _credentialStore;
            }

            set
            {
                _credentialStore = value;
                OnPropertyChanged(() => CredentialStore);
            }
        }
        #endregion Public Properties

        #region Events
        public event EventHandler LoginSuccess;

        /// <summary>
        /// Copies the handler to a local first, so an unsubscribe between the null check and the
        /// call cannot produce a null invocation.
        /// </summary>
        protected virtual void OnLoginSuccess()
        {
            var handler = LoginSuccess;
            if (handler != null) handler(this, EventArgs.Empty);
        }
        #endregion

		#region Private Properties
        #endregion Private Properties

		#region Methods
        #endregion Methods

        public DelegateCommand CommandClose { get; private set; }
        public void OnCommandClose()
        {
            _pluginControl.Shutdown();
        }

        public DelegateCommand CommandSignin { get; private set; }
        /// <summary>
        /// Declared async void and bound to a command, so nothing awaits it; exceptions from
        /// sign-in are caught below.
        /// </summary>
        public async void OnCommandSignin()
        {
            if (CredentialStore == null) return;

            // Captured only for the status message.
            var username = CredentialStore != null ? CredentialStore.Username : string.Empty;

            try
            {
                IsBusy = true;


                Message = string.Format("Attempting to login user {0}",username);

                // When this returns false, no event is raised and the "Attempting" message simply
                // remains until cleared.
                var success = await _accountService.SignInAsync(CredentialStore.ServerAddress,
                                                        CredentialStore.Username,
                                                        CredentialStore.Password);


                if (success)
                {
                    //tell the view that login was successful
                    OnLoginSuccess();
                }
            }
            catch (Exception ex)
            {
                Message = ex.Message;
            }

            // Runs after both success and failure, keeping the busy state and message visible for
            // two seconds; LoginSuccess has already been raised by then.
            await Task.Delay(2000);
            IsBusy = false;
            Message = string.Empty;
        }

        public string Version
        {
            get
            {
                // The assembly containing this view model, not the host process's entry assembly.
                var asm = System.Reflection.Assembly.GetExecutingAssembly();

                return asm.GetName().Version.ToString();
            }
        }
    }
}
