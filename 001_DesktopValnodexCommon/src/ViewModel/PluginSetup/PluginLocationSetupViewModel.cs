/*
 * Edits the service locations of installed plugins. SetServiceLocations copies a supplied
 * collection into an observable list the view binds to. The save command then sends each entry in
 * that list to the plugin manager, with no success callback. A failure only posts a debug message
 * that carries the exception text.
 */
using System;
using Desktop.Valnodex.Common.View.PluginSetup;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Entities;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using Microsoft.Practices.ObjectBuilder2;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Unity;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using System.Windows.Input;

namespace Desktop.Valnodex.Common.ViewModel.PluginSetup
{
    public class PluginLocationSetupViewModel : FrameworkPluginViewModel<IPluginLocationSetupView>, IPluginLocationSetupViewModel
    {
        private readonly IPluginManager _pluginManager;
        private readonly IServiceDebug _serviceDebug;

        public PluginLocationSetupViewModel(IPluginManager pluginManager, IServiceDebug serviceDebug)
        {
            _pluginManager = pluginManager;
            _serviceDebug = serviceDebug;
            // This list is only cleared and refilled, never replaced, so bindings made to this
            // instance keep getting change notifications.
            PluginServiceLocations = new ObservableCollection<PluginServiceLocationItem>();

            // The command parameter is accepted but never read by the handler.
            CommandSaveServiceLocations = new DelegateCommand<object>(OnCommandSaveServiceLocations);
        }

        public ICommand CommandSaveServiceLocations { get; set; }

        public ObservableCollection<PluginServiceLocationItem> PluginServiceLocations { get; set; }

        private void OnCommandSaveServiceLocations(object x)
        {
            // One failure handler is shared by every save. The prefix shows which operation failed
            // in the debug output.
            Action<Exception> fail = (ex) =>
                                     _serviceDebug.SendMessage(
                                         "Could not save PluginServiceLocation: " + ex.Message,
                                         DebugMessageTypeEnum.Failure);

            // Each entry is saved by installed-plugin id, key, location and path, with null as the
            // success callback. An empty list sends nothing.
            foreach (var p in PluginServiceLocations)
                _pluginManager.PluginServiceLocationSave(
                    p.PluginInstalledID,
                    p.ServiceURIKey,
                    p.ServiceURILocation,
                    p.ServiceURIPath,
                    null,
                    fail);
        }

        public void SetServiceLocations(ICollection<PluginServiceLocationItem> locations)
        {
            // Clearing first means three supplied items leave exactly those three, in enumeration
            // order. A null argument throws in the foreach after the list has already been
            // emptied.
            PluginServiceLocations.Clear();
            foreach (var x in locations)
                PluginServiceLocations.Add(x);
        }
    }
}
