/*
 * Starts the WPF desktop: builds the container and registers the region adapters. It then creates
 * the shell window around a SignIn bound to the container and its event aggregator, and gives the
 * window the container's region manager. Next it registers a global dialog service owned by that
 * window, loads the modules and runs the application with a crash handler.
 */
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
            // This is registered before LoadModules, so anything resolved while the modules start
            // can already take the dialog service.
            container.RegisterInstance<Desktop.Valnodex.Common.Services.IGlobalDialogService>(new GlobalDialogService(window));
            DesktopStart.LoadModules(container);
            // An exception that reaches the dispatcher unhandled is shown in the crash dialog, and
            // the desktop carries on.
            app.DispatcherUnhandledException += (s, e) =>
            {
                var crash = container.Resolve<Desktop.Valnodex.Common.ViewModel.GlobalCrash.IGlobalCrashDialogViewModel>();
                crash.GlobalUnhandledException = e.Exception;
                container.Resolve<Desktop.Valnodex.Common.Services.IGlobalDialogService>().ShowDialog(crash);
                e.Handled = true;
            };
            app.Run(window);
        }
    }
}
