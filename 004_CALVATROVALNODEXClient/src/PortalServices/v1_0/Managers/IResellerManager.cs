namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	using CALVATRO.VALNODEX.Client.Internal;
	using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

	/// <summary>
	/// Manage Resellers
	/// </summary>
	public interface IResellerManager : IServiceManager, INotifyPropertyChanged
	{
		/// <summary>
		/// Save
		/// </summary>
		IQueueItem ResellerSave(ResellerItem resellerItem, Action<ResellerItem> successHandler, Action<Exception> failureHandler);

		/// <summary>
		/// Remove
		/// </summary>
		IQueueItem ResellerRemove(Guid resellerID, Action<Boolean> successHandler, Action<Exception> failureHandler);

		/// <summary>
		/// GetAll
		/// </summary>
		IQueueItem ResellerGetAll(Action<ICollection<ResellerItem>> successHandler, Action<Exception> failureHandler);
	}
}
