/*
 * Adds the widget container to the desktop and fills it with three widget tiles, then takes it all
 * down again. Run stores the result of AddWidget as widget area 1 before resolving the active
 * players, largest bets and poor tables controllers. Those controllers find their region through
 * WidgetArea1, so this order matters. Stop stops the same three, forgets them, then removes the
 * container.
 */
using System.Windows;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Containers;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Widgets.ActivePlayers;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Widgets.LargestBets;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Widgets.PoorTables;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using CALVATRO.VALNODEX.ServiceTypes.Context;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.Devices;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Widgets;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.Devices.Query;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Widgets
{
    /// <summary>
    /// Puts the widget container into the desktop's widget area, whose region manager becomes
    /// widget area 1, and runs the tile controllers that fill it; Stop stops them and removes it.
    /// </summary>
    public class WidgetContainerController : IWidgetContainerController
    {
        #region readonly
        private readonly IWidgetRegistrationService _widgetRegistrationService;
        private readonly IWidgetContainerService _widgetContainerService;
        private readonly IWidgetContainerViewModel _widgetContainerViewModel;
        private readonly IPluginInstanceSettingsContainer _pluginInstanceSettings;
        private readonly IUnityContainer _container;
        #endregion

        /// <summary>
        /// Starts as an empty array so Stop before Run loops over nothing and does not throw.
        /// </summary>
        private IController[] _widgetControllers = new IController[0];

        #region public methods

        /// <summary>
        /// Main constructor for the controller
        /// </summary>
        public WidgetContainerController(IWidgetRegistrationService widgetRegistrationService, IWidgetContainerService widgetContainerService, IWidgetContainerViewModel widgetContainerViewModel, IPluginInstanceSettingsContainer pluginInstanceSettings, IUnityContainer container)
        {
            _widgetRegistrationService = widgetRegistrationService;
            _widgetContainerService = widgetContainerService;
            _widgetContainerViewModel = widgetContainerViewModel;
            _pluginInstanceSettings = pluginInstanceSettings;
            _container = container;
        }

        public void Run()
        {
            // Assigned first, because each tile controller reads WidgetArea1 to find its region
            // during its own Run.
            _widgetRegistrationService.WidgetArea1 = _widgetContainerService.AddWidget(_widgetContainerViewModel);
            // Three controllers, always in this order; each Run resolves them again from the
            // container.
            _widgetControllers = new IController[] { _container.Resolve<IActivePlayersController>(), _container.Resolve<ILargestBetsController>(), _container.Resolve<IPoorTablesController>() };
            foreach (var controller in _widgetControllers)
                controller.Run();
        }

        public void Stop()
        {
            // The tiles take their views out of the container's region before the container itself
            // is removed below.
            foreach (var controller in _widgetControllers)
                controller.Stop();
            // Reset so a second Stop does not stop the same controllers again.
            _widgetControllers = new IController[0];
            _widgetContainerService.RemoveWidget(_widgetContainerViewModel);
        }

        #endregion
    }
}
