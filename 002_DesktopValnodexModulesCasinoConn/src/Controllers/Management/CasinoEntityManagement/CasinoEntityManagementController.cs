/*
 * Starts and stops the currency manager for the entity-management screen. Run resolves an
 * ICurrencyManagerController from the Unity container, runs it and keeps the reference. Stop stops
 * that controller and drops the reference. The plugin settings are stored at construction and are
 * not read in this class.
 */
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.CasinoEntityManagement.Currency;
using Desktop.Valnodex.Modules.CasinoConnect.Properties;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.CasinoEntityManagement;
using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.CasinoEntityManagement
{
    /// <summary>
    /// Holds the plugin settings and Unity container for the entity-management screen; Run starts the
    /// currency manager's controller through the container and Stop stops it.
    /// </summary>
    public class CasinoEntityManagementController : CasinoConnectControllerBase, ICasinoEntityManagementController
    {
        #region Private member(s) fields

        private readonly IPluginInstanceSettingsContainer _pluginInstanceSettings;
        private readonly IUnityContainer _container;
        /// <summary>
        /// Set by Run and cleared by Stop, so null means no currency manager controller is
        /// currently held.
        /// </summary>
        private ICurrencyManagerController _currencyManagerController;

        #endregion

        #region Constructor

        public CasinoEntityManagementController(IPluginInstanceSettingsContainer pluginInstanceSettings, IUnityContainer container)
        {
            _pluginInstanceSettings = pluginInstanceSettings;
            _container = container;
        }

        #endregion

        public override void Run()
        {
            _currencyManagerController = _container.Resolve<ICurrencyManagerController>();
            _currencyManagerController.Run();
        }

        public override void Stop()
        {
            // Guards against Stop arriving before any Run, or arriving twice, in which case it
            // does nothing.
            if (_currencyManagerController != null)
            {
                _currencyManagerController.Stop();
                // Clearing the reference makes a repeated Stop a no-op until Run resolves a new
                // controller.
                _currencyManagerController = null;
            }
        }
    }
}
