// Stand-in for the product's video plug-in of the desktop, which is not part of this source: as
// CasinoConnectPluginInstanceManager does for the casino plug-in, it creates a plug-in instance for
// each installed Witness plug-in that PluginLoader announces after the sign-in and registers it
// with the plug-in container manager.
using System.Linq;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Microsoft.Practices.Prism.Events;
using Unity;

namespace WitnessDesktopPlugin
{
    public class WitnessPluginInstanceManager : PluginInstanceManagerBase<WitnessPluginInstance>
    {
        public WitnessPluginInstanceManager(IUnityContainer container, IEventAggregator eventAggregator, IServiceDebug serviceDebug)
            : base(container, eventAggregator, serviceDebug)
        {
            eventAggregator.GetEvent<PluginLoadedEvent>().Subscribe(OnPluginLoadedEvent, false);
        }

        public void OnPluginLoadedEvent(PluginLoadedEventArgs args)
        {
            if (!IsAuthenicated)
                return;

            foreach (var pluginItem in args.Plugins.Where(item => item.GetPluginID() == PluginIDsEnum.WITNESS))
            {
                var plugin = new WitnessPluginInstance(m_eventAggregator, pluginItem);
                RegisterPluginInstance(plugin);
                plugin.Run(ServiceUri, Container.Resolve<ICurrentUser>().UserSession.SessionID);
            }
        }
    }
}
