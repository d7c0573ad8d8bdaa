using System.ComponentModel;
using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;

namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0.Managers
{
	/// <summary>
	/// Service interface of the Witness managers: the plugin service manager they all derive from.
	/// </summary>
	public interface IWitnessServiceManager : IPluginServiceManager, IPluginInstanceManager, IServiceManager, INotifyPropertyChanged
	{
	}
}
