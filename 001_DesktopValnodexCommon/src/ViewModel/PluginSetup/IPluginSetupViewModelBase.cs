/*
 * Shared contract for setup view models that hold the installed plugin item as a readable and
 * writable property.
 */
using Desktop.Valnodex.Common.Services;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

namespace Desktop.Valnodex.Common.ViewModel.PluginSetup
{
    public interface IPluginSetupViewModelBase
    {
        PluginInstalledItem PluginInstalled { get; set; }
    }
}
