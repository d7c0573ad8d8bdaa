/*
 * Declares the client contract for reading the system culture string and reading or replacing the
 * whole set of system settings, each reporting through a success and a failure delegate.
 */
namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	using CALVATRO.VALNODEX.Client.Internal;
	using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

	public interface ISystemSettingsManager : IServiceManager, INotifyPropertyChanged
	{
		IQueueItem SystemSettingsGetCulture(Action<String> successHandler, Action<Exception> failureHandler);

		IQueueItem SystemSettingsGetAll(Action<ICollection<SystemSettingItem>> successHandler, Action<Exception> failureHandler);

		IQueueItem SystemSettingsSetAll(SystemSettingItem[] systemSettings, Action<Boolean> successHandler, Action<Exception> failureHandler);
	}
}
