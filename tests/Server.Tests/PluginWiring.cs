using cyriTo.Helpers;
using cyriTo.Repository;
using cyriTo.Services;
using Unity;

namespace Server.Tests
{
    /// <summary>
    /// The plug-in's services joined as its entry point joins them, without the views.
    /// </summary>
    public static class PluginWiring
    {
        public static IUnityContainer Build()
        {
            var container = new UnityContainer();
            // The entry point keys it with this machine's address.
            container.RegisterInstance<ICacheService>(new CacheService("127.0.0.1"));
            container.RegisterInstance<IApiServices>(container.Resolve<ApiServices>());
            container.RegisterInstance<IAccountService>(container.Resolve<AccountService>());
            container.RegisterType<IPosRepository, PosRepository>();
            container.RegisterType<IWitnessRepository, WitnessRepository>();
            container.RegisterType<IPluginsInstalledRepository, PluginsInstalledRepository>();
            return container;
        }
    }
}
