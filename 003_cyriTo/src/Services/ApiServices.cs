/*
 * Hands out client managers for the signed-in server. One user manager is kept and reused while
 * the server address and port stay the same. Plugin managers sit in a static dictionary shared by
 * every instance. Their key joins the installed plugin ID with the current session ID, so a new
 * session builds new managers while older entries stay. Plugin managers are built from the account
 * service's server, port and session, so GetPluginManager needs a signed-in user.
 */
#region

using System;
using System.Linq;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Managers;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.Client.iTrak.v1_0.Managers;
using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers;
using CALVATRO.VALNODEX.Client.POSDataEventServices.v1_0.Managers;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Microsoft.Practices.Unity;
using cyriTo.Repository;

#endregion

namespace cyriTo.Services
{
    public class ApiServices : IApiServices
    {
        private readonly IUnityContainer _container;
        private string _lastServerAddress = string.Empty;
        private int? _lastPort;
        private IUserManager _userManager;
        private static System.Collections.Generic.Dictionary<string, IPluginInstanceManager> _plugins =
            new System.Collections.Generic.Dictionary<string, IPluginInstanceManager>();


        public ApiServices(IUnityContainer container)
        {
            _container = container;
        }

        public async Task<IUserManager> GetUserManager(string serverAddress, int? port)
        {
            // The null check forces a manager to be built on the first call, even when the address
            // matches the initial empty string.
            if (_lastServerAddress == serverAddress && _lastPort == port && _userManager != null)
            {
                return _userManager;
            }
            _lastServerAddress = serverAddress;
            _lastPort = port;
            // The user manager is built with an empty session GUID.
            _userManager = await UserManager.GetManager(serverAddress, port, Guid.Empty);
            return _userManager;
        }

        public async Task<TManagerType> GetPluginManager<TManagerType>(Guid pluginInstalledId)
            where TManagerType : IPluginServiceManager
        {
            // The account service is resolved on each call, so the current session and server are
            // read at call time.
            IAccountService accountService =  _container.Resolve<IAccountService>();

            // For example, installed ID A with session S gives the key "AS".
            var key = string.Format("{0}{1}", pluginInstalledId, accountService.SignedInUser.SessionID);

            if (_plugins.ContainsKey(key))
            {
                // The cast throws InvalidCastException if the cached manager is not of the
                // requested type.
                return (TManagerType)_plugins[key];
            }

            var plugins = await _container.Resolve<IPluginsInstalledRepository>().GetAllInstalledPluginItems();
            var plugin = plugins.FirstOrDefault(x => x.PluginInstalledID == pluginInstalledId);
            if (plugin == null)
            {
                return default(TManagerType);
            }

            IPluginInstanceManager pluginManager = null;
            // Only four plugin kinds are mapped. Any other ID, like an unknown installed ID or a
            // null manager, returns the type's default value.
            switch (plugin.GetPluginID())
            {
                case PluginIDsEnum.POINT_OF_SALE1:
                    pluginManager = await POSDataEventManager.GetManager(accountService.ServerAddress, accountService.ServerPort, plugin,accountService.SignedInUser.SessionID);
                    break;
                case PluginIDsEnum.CASINOBACCARAT:
                   pluginManager = await CasinoBaccaratManager.GetManager(accountService.ServerAddress, accountService.ServerPort, plugin, accountService.SignedInUser.SessionID);
                    break;
                case PluginIDsEnum.CASINOCONNECT:
                    pluginManager = await CasinoConnectManager.GetManager(accountService.ServerAddress, accountService.ServerPort, plugin, accountService.SignedInUser.SessionID); 
                    break;
                case PluginIDsEnum.ITRAK:
                    pluginManager = await iTrakManager.GetManager(accountService.ServerAddress, accountService.ServerPort, plugin, accountService.SignedInUser.SessionID);
                    break;
                default:
                    return default(TManagerType);
            }

            if (pluginManager == null)
            {
                return default(TManagerType);
            }

            // The key is checked again after the awaits above. It is then replaced if present or
            // added if not.
            if (_plugins.ContainsKey(key))
            {
                _plugins[key] = pluginManager;
            }
            else
            {
                _plugins.Add(key, pluginManager);
            }
            return (TManagerType)pluginManager;
        }
    }
}
