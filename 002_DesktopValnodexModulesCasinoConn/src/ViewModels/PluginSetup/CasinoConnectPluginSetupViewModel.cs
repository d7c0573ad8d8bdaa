/*
 * Lets a plugin setup screen push the installed-plugin item into its child setup view models and
 * ask the server to update its database version. SetPluginInstalled stores the item that
 * OnCommandUpdateDb later hands to the manager factory, so it should run before the command is
 * used. The update flow resolves the service address and the current session from the Unity
 * container at click time, builds a manager, and reports progress through DbUpdateMessage. That
 * message moves from a waiting text to either the executed result or a failure text.
 */
using System;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.SaveLoad;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using log4net;
using Desktop.Valnodex.Common.ViewModel.PluginSetup;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Properties;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Unity;
using Desktop.Valnodex.Modules.CasinoConnect.Views.PluginSetup;



namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.PluginSetup
{
	public class CasinoConnectPluginSetupViewModel :
		PluginSetupViewModelBase<ICasinoConnectPluginSetupView>,
		IPluginConfigurationViewModel
	{
		/// <summary>
		/// Kept so services can be resolved when the command runs, not when the view model is
		/// built.
		/// </summary>
		private readonly IUnityContainer _container;

#region Public Constructor

        /// <summary>
        /// This view model manages the setup of the plugin.
        /// </summary>
        /// <param name="container">Unity container.</param>
		public CasinoConnectPluginSetupViewModel(IUnityContainer container)
        {
            _container = container;

            // The command parameter is ignored by the handler.
            CommandUpdateDb = new DelegateCommand<object>(OnCommandUpdateDb);
		}

#endregion



#region Public Properties

        private string _dbUpdateMessage;
        /// <summary>
        /// Bound text for the update status; every set raises change notification so the view shows
        /// the latest state.
        /// </summary>
        public string DbUpdateMessage
        {
            get { return _dbUpdateMessage; }
            set
            {
                _dbUpdateMessage = value;
                OnPropertyChanged(() => DbUpdateMessage);
            }
        }

        /// <summary>
        /// Command for updating the server database version.
        /// </summary>
        public System.Windows.Input.ICommand CommandUpdateDb { get; private set; }

#endregion

#region OnCommandUpdateDb

        /// <summary>
        /// Requests the server to update its database version.
        /// </summary>
        /// <param name="o">Not used.</param>
        public async void OnCommandUpdateDb(object o)
        {
            // Exceptions thrown while resolving services, awaiting the manager or starting the
            // update all land in the catch below.
            try
            {
                var serviceUriProvider = _container.Resolve<IServiceUriProvider>();
                ICasinoConnectManager manager = await CasinoConnectManager.GetManager(
                    serviceUriProvider.Host, 
                    serviceUriProvider.Port, 
                    PluginInstalled,
                    _container.Resolve<ICurrentUser>().UserSession.SessionID,
                    new SdkLogger()
                    );

                Action<bool> executed = OnUpdateDbExecuted;
                Action<Exception> failed = OnUpdateDbFailed;
                // Set before starting the update so that a result delivered through the callbacks
                // replaces the waiting text rather than being replaced by it.
                DbUpdateMessage = Resources.UpdatingPleaseWait;
                manager.UpdateDatabaseVersion(executed, failed);
            }
            catch (Exception ex)
            {
                // A manager that cannot be built (e.g. the server is unreachable) is reported
                // like a failed update.
                OnUpdateDbFailed(ex);
            }
        }
#endregion

#region Public Methods

        /// <summary>
        /// The final step reads PluginServiceLocations, so the item must not be null.
        /// </summary>
        public void SetPluginInstalled(PluginInstalledItem pluginInstalled)
        {
            PluginInstalled = pluginInstalled;
            PluginInstanceSetupViewModel.SetPluginInstalledItem(pluginInstalled);
            PluginCommonSetupViewModel.SetPluginInstalledItem(pluginInstalled);
            ServiceLocationViewModel.SetServiceLocations(pluginInstalled.PluginServiceLocations);
        }
        #endregion
        private void OnUpdateDbExecuted(bool executed)
		{
            // The boolean is formatted into the resource text, for example true becomes "True".
            DbUpdateMessage = String.Format(Resources.ServerExecutedAndReturned0,executed);
		}

		private void OnUpdateDbFailed(Exception ex)
		{
            // Only the exception message is shown; the stack trace is not kept here.
            DbUpdateMessage = String.Format(Resources.ServerUpdateFailedError, ex.Message );
		}
    }
}
