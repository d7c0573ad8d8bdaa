using System.Windows;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Containers;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Widgets.ActivePlayers;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using CALVATRO.VALNODEX.ServiceTypes.Context;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.Devices;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Widgets;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.Devices.Query;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Widgets
{
    /// <summary>
    /// This controller holds the widget services, view model, settings and container, but Run and
    /// Stop do nothing with them.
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
        }

        public void Stop()
        {
          
        }

        #endregion
    }
}
