/*
 * Base class for plugin setup view models built around one installed-plugin record. Unity injects
 * the location, instance and common setup child view models through dependency properties, and
 * each setter raises a change notification. Assigning PluginInstalled calls ReloadSettings, which
 * notifies PluginInstalled and then Name. An override that skips the base call loses those two
 * notifications.
 */
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using Microsoft.Practices.Unity;

using Desktop.Valnodex.Common.View;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace Desktop.Valnodex.Common.ViewModel.PluginSetup
{
using Microsoft.Practices.Prism.Commands;

    public abstract class PluginSetupViewModelBase<T> : FrameworkPluginViewModel<T>, IPluginSetupViewModelBase where T : IView

    {
        private IPluginLocationSetupViewModel _serviceLocationViewModel;
        private IPluginInstanceSetupViewModel _pluginInstanceSetupViewModel;
        private IPluginCommonSetupViewModel _pluginCommonSetupViewModel;

        public PluginInstalledItem PluginInstalled
        {
            get { return _pluginInstalled; }
            set
            {
                _pluginInstalled = value;
                ReloadSettings();
            }
        }

        public string Name
        {
            // The getter dereferences PluginInstalled, so reading Name throws if the record was
            // set to null.
            get { return PluginInstalled.Name; }
            set
            {
                // Writes straight into the record object, so anyone holding the same record sees
                // the new name.
                PluginInstalled.Name = value;
                OnPropertyChanged(() => Name);
            }
        }

        /// <summary>
        /// Unity fills this property during build-up. The notification lets a bound view pick up an
        /// assignment made after binding.
        /// </summary>
        [Dependency]
        public IPluginLocationSetupViewModel ServiceLocationViewModel
        {
            get { return _serviceLocationViewModel; }
            set
            {
                _serviceLocationViewModel = value;
                OnPropertyChanged(() => ServiceLocationViewModel);
            }
        }

        [Dependency]
        public IPluginInstanceSetupViewModel PluginInstanceSetupViewModel
        {
            get { return _pluginInstanceSetupViewModel; }
            set
            {
                _pluginInstanceSetupViewModel = value;
                OnPropertyChanged(() => PluginInstanceSetupViewModel);
            }
        }

        [Dependency]
        public IPluginCommonSetupViewModel PluginCommonSetupViewModel
        {
            get { return _pluginCommonSetupViewModel; }
            set
            {
                _pluginCommonSetupViewModel = value;
                OnPropertyChanged(() => PluginCommonSetupViewModel);
            }
        }

        /// <summary>
        /// Starts as an empty record rather than null, so Name can be read before any record is
        /// assigned.
        /// </summary>
        private PluginInstalledItem _pluginInstalled = new PluginInstalledItem();
        


        /// <summary>
        /// Called from the PluginInstalled setter after the field is updated, so listeners read the
        /// new record.
        /// </summary>
        public virtual void ReloadSettings()
        {
            OnPropertyChanged(() => PluginInstalled);
            OnPropertyChanged(()=>Name);
        }

        
    }
}
