/*
 * Contract for a view model that is handed a collection of plugin service location items.
 */
using System.Collections.Generic;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

namespace Desktop.Valnodex.Common.ViewModel.PluginSetup
{
    public interface IPluginLocationSetupViewModel
    {
        void SetServiceLocations(ICollection<PluginServiceLocationItem> locations);
    }
}
