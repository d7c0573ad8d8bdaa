/*
 * Declares a service manager that is also a plugin instance manager, adding a friendly name and
 * access to the installed plugin's attributes.
 */
namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers
{
	using System;
	using System.ComponentModel;

	using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers;
	using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

	public interface IPluginServiceManager : IPluginInstanceManager, IServiceManager, INotifyPropertyChanged
	{
		/// <summary>
		/// Accessor to the plugin's friendly name.
		/// </summary>
		string ModuleFriendlyName { get; set; }

		/// <summary>
		/// Returns one attribute by key directly, while both save methods below return nothing and
		/// report only through delegates.
		/// </summary>
		PluginInstalledAttributeItem GetAttribute(String key);

		void SaveAttribute(String key, Boolean boolValue, String stringValue, Double doubleValuee, Action<Boolean> successHandler, Action<Exception> failureCallback);

		void SaveAttributes(PluginInstalledAttributeItem[] items, Action<Boolean> callback, Action<Exception> failureCallback);
	}
}
