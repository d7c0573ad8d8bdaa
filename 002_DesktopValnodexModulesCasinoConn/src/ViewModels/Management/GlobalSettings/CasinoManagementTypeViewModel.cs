/*
 * Pairs a casino module type and display name, both fixed at construction, with an observable list
 * of plugin instance setting view models that starts empty for callers to fill.
 */
using System.Collections.ObjectModel;

using Desktop.Valnodex.Common.Containers;

using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.GlobalSettings
{
    public class CasinoManagementTypeViewModel
    {
        public CasinoManagementTypeViewModel(CasinoModuleEnum systemType, string friendlyName)
        {
            FriendlyName = friendlyName;
            SystemType = systemType;
            Settings = new ObservableCollection<PluginInstanceSettingViewModel>();
        }

        public CasinoModuleEnum SystemType { get; private set; }

        public string FriendlyName { get; private set; }

        /// <summary>
        /// The setter can replace the whole collection, but this class raises no property-change
        /// notification, so a view bound to the earlier collection is not told of the swap.
        /// </summary>
        public ObservableCollection<PluginInstanceSettingViewModel> Settings { get; set; }
    }
}
