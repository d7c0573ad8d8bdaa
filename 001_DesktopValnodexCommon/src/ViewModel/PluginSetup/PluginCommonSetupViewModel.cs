/*
 * Edits and saves the common settings of one installed plugin. SetPluginInstalledItem supplies the
 * item and raises change notification for both bound properties. Name reads and writes straight
 * through to that item. The save command sends the item to the plugin manager and replaces the
 * held item with the one the manager returns.
 */
using System;
using System.Windows;
using System.Windows.Input;
using Desktop.Valnodex.Common.View.PluginSetup;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using Microsoft.Practices.Prism.Commands;

namespace Desktop.Valnodex.Common.ViewModel.PluginSetup
{
    public class PluginCommonSetupViewModel:FrameworkPluginViewModel<IPluginCommonSetupView>,IPluginCommonSetupViewModel
    {

        private readonly IPluginManager _pluginManager;
        private PluginInstalledItem _pluginInstalledItem;

        public PluginCommonSetupViewModel(IPluginManager pluginManager)
        {
            CommandSaveSettings = new DelegateCommand<object>(OnCommandSaveSettings);
            _pluginManager = pluginManager;
        }

        public ICommand CommandSaveSettings
        {
            get;
            private set;
        }

        public string Name
        {
            // With no item set, Name reads as empty and writes are ignored without notification.
            get { return _pluginInstalledItem == null ? String.Empty : _pluginInstalledItem.Name; }
            set
            {
                if ( _pluginInstalledItem != null)
                {
                    _pluginInstalledItem.Name = value;
                    OnPropertyChanged(()=>Name);
                }
            }
        }

        public Guid PluginInstalledId
        {
            get
            {
                return _pluginInstalledItem == null ? Guid.Empty : _pluginInstalledItem.PluginInstalledID;
            }
			// Assignments are discarded; the Id comes only from the held item, or is Guid.Empty
			// when there is none.
			set { }
        }

        private void OnCommandSaveSettings(object o)
        {
            
            Action<PluginInstalledItem> success = pluginInstalledItem =>
            {
                _pluginInstalledItem = pluginInstalledItem;
            };
            Action<Exception> exception = (ex) =>
            {
                // Save failures are shown to the user in a message box with the exception text.
                MessageBox.Show("Error Saving: " + ex.Message);
            };
            _pluginManager.PluginInstalledSave(_pluginInstalledItem, success, exception);
        }

        public void SetPluginInstalledItem(PluginInstalledItem pluginInstalledItem)
        {
            _pluginInstalledItem = pluginInstalledItem;
            OnPropertyChanged(()=>Name);
            OnPropertyChanged(()=>PluginInstalledId);
        }
    }
}
