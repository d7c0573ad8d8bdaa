/*
 * Instance setup view model contract that exposes a view and receives the installed plugin item.
 */
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

namespace Desktop.Valnodex.Common.ViewModel.PluginSetup
{
    public interface IPluginInstanceSetupViewModel
    {
        object View { get; }
        void SetPluginInstalledItem(PluginInstalledItem pluginInstalledItem);
    }
}
