using Desktop.Valnodex.Common;
using Desktop.Valnodex.Common.Controls;
using Desktop.Valnodex.Common.Regions;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Controls.Layout.DragDockPanel.DragDockPanel;
using Desktop.Valnodex.Modules.CasinoConnect;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Regions;

namespace Desktop.Valnodex.Shell
{
    /// <summary>
    /// Creates the container with the Prism services that the modules take, then CommonModule and
    /// CasinoConnectModule, and initializes them in that order; then the video plug-in's instance
    /// manager (the stand-in WitnessDesktopPlugin), which loads the installed Witness plug-ins.
    /// </summary>
    public static class DesktopStart
    {
        public static IUnityContainer CreateContainer()
        {
            // Unity hands each container itself as IUnityContainer, so a plug-in instance built in a
            // child container registers and resolves its services there.
            var container = new UnityContainer();
            container.RegisterInstance<IEventAggregator>(new EventAggregator());
            container.RegisterInstance<IRegionManager>(new RegionManager());
            container.RegisterType<IWidgetContainerService, WidgetContainerService>(new ContainerControlledLifetimeManager());
            return container;
        }

        /// <summary>
        /// The region adapters that 001 holds, for the controls that the shell and the modules'
        /// views name as regions.
        /// </summary>
        public static void RegisterRegionAdapters()
        {
            var mappings = RegionAdapterMappings.Current;
            mappings.RegisterMapping(typeof(AnimatedContentControl), new AnimatedContentControlRegionAdapter(null));
            mappings.RegisterMapping(typeof(DragDockPanelHost), new DragDockPanelHostRegionAdapter(null));
            mappings.RegisterMapping(typeof(System.Windows.Controls.Panel), new PanelHostRegionAdapter(null));
        }

        public static void LoadModules(IUnityContainer container)
        {
            container.Resolve<CommonModule>().Initialize();
            container.Resolve<CasinoConnectModule>().Initialize();
            container.Resolve<WitnessDesktopPlugin.WitnessPluginInstanceManager>().Run();
            container.Resolve<PluginConfiguration>().Run();
            container.Resolve<AlertSubscriptions>().Run();
        }
    }
}
