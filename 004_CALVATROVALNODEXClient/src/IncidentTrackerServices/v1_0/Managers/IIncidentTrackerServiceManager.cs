using System.ComponentModel;
using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;

namespace CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.Managers
{
	/// <summary>
	/// Service interface of the incident tracker managers: the plugin service manager they derive
	/// from.
	/// </summary>
	public interface IIncidentTrackerServiceManager : IPluginServiceManager, IPluginInstanceManager, IServiceManager, INotifyPropertyChanged
	{
	}
}
