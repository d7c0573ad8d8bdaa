using System;
using System.Windows;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Regions;

namespace Desktop.Valnodex.Shell
{
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            var app = new Application();
            var container = DesktopStart.CreateContainer();
            DesktopStart.RegisterRegionAdapters();
            var window = new ShellWindow(new SignIn(container, container.Resolve<IEventAggregator>()));
            RegionManager.SetRegionManager(window, container.Resolve<IRegionManager>());
            container.RegisterInstance<Desktop.Valnodex.Common.Services.IGlobalDialogService>(new GlobalDialogService(window));
            DesktopStart.LoadModules(container);
            app.Run(window);
        }
    }
}
