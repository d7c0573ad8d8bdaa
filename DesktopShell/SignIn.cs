using System;
using System.Threading.Tasks;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.ViewModel.ChangePasswordDialog;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using Microsoft.Practices.Prism.Events;

namespace Desktop.Valnodex.Shell
{
    /// <summary>
    /// Signs in through the client library's user manager at the server that CommonModule's
    /// service URI provider holds, sets the current user's session, registers the signed-in user
    /// manager as IUserManager and publishes AuthenticationEvent. A changed server is published
    /// first as ServerHostChanged.
    /// </summary>
    public class SignIn
    {
        private readonly IUnityContainer _container;
        private readonly IEventAggregator _eventAggregator;

        public SignIn(IUnityContainer container, IEventAggregator eventAggregator)
        {
            _container = container;
            _eventAggregator = eventAggregator;
        }

        /// <summary>The server that CommonModule's service URI provider holds, as "host" or "host:port".</summary>
        public string CurrentServer
        {
            get
            {
                var uri = _container.Resolve<IServiceUriProvider>();
                return uri.Port.HasValue ? uri.Host + ":" + uri.Port : uri.Host;
            }
        }

        /// <summary>The error of the last failed sign-in, or null.</summary>
        public string LastError { get; private set; }

        public async Task<bool> SignInAsync(string server, string userName, string password)
        {
            if (!string.IsNullOrWhiteSpace(server) && !string.Equals(server, CurrentServer, StringComparison.OrdinalIgnoreCase))
            {
                _eventAggregator.GetEvent<ServerHostChanged>().Publish(new ServerHostChangedArgs(server));
            }
            var uri = _container.Resolve<IServiceUriProvider>();
            try
            {
                var userManager = await UserManager.GetManager(uri.Host, uri.Port, Guid.Empty);
                var session = await userManager.LoginAsync(userName, password);
                if (session == null)
                {
                    LastError = "The server returned no session.";
                    return false;
                }
                _container.Resolve<ICurrentUser>().UpdateUserSession(session);
                _container.RegisterInstance<IUserManager>(userManager);
                LastError = null;
                _eventAggregator.GetEvent<AuthenticationEvent>().Publish(new AuthenticationEventArgs(true, session));
                return true;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Shows CommonModule's change-password dialog for the signed-in user, through the global
        /// dialog service.
        /// </summary>
        public void ChangePassword()
        {
            _container.Resolve<IChangePasswordDialogViewModel>().ShowDialog();
        }
    }
}
