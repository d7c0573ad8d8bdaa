/*
 * Async source of API managers: a user manager per server and optional port, or a typed plugin
 * manager per installed plugin.
 */
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using System.Threading.Tasks;
using System;

namespace cyriTo.Services
{
    public interface IApiServices
    {
        Task<IUserManager> GetUserManager(string serverAddress, int? port);

        Task<TManagerType> GetPluginManager<TManagerType>(Guid pluginInstalledId) where TManagerType : IPluginServiceManager;
    }
}
