/*
 * Declares the client contract for user groups: listing the groups of a reseller, fetching one
 * group, and saving or removing a group. Each call returns an IQueueItem, and results arrive
 * through the success or failure delegate.
 */
namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	using CALVATRO.VALNODEX.Client.Internal;
	using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

	public interface IUserGroupManager : IServiceManager, INotifyPropertyChanged
	{
		IQueueItem UserGroupGetByResellerID(Guid resellerID, Action<ICollection<UserGroupItem>> successHandler, Action<Exception> failureHandler);

		IQueueItem UserGroupSave(UserGroupItem userGroupItem, Action<UserGroupItem> successHandler, Action<Exception> failureHandler);

		IQueueItem UserGroupRemove(Guid userGroupID, Action<Boolean> successHandler, Action<Exception> failureHandler);

		IQueueItem UserGroupGet(Guid userGroupId, Action<UserGroupItem> successHelper, Action<Exception> failureHandler);
	}
}
