using System;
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
            // CacheService is internal to the plug-in; the entry point keys it with this machine's address.
            var cacheType = typeof(ICacheService).Assembly.GetType("cyriTo.Helpers.CacheService");
            container.RegisterInstance<ICacheService>((ICacheService)Activator.CreateInstance(cacheType, "127.0.0.1"));
            container.RegisterInstance<IApiServices>(container.Resolve<ApiServices>());
            container.RegisterInstance<IAccountService>(container.Resolve<AccountService>());
            container.RegisterType<IPosRepository, PosRepository>();
            container.RegisterType<IWitnessRepository, WitnessRepository>();
            container.RegisterType<IPluginsInstalledRepository, PluginsInstalledRepository>();
            return container;
        }
    }
}
