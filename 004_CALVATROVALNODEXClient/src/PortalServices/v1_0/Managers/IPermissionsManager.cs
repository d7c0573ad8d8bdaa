/*
 * Declares the client contract for permission administration within a user group: listing
 * permission keys and groups, changing which keys a group holds, giving groups to users, and
 * creating, updating, defaulting or deleting groups. Every member returns an IQueueItem and passes
 * its result to a success delegate or an exception to a failure delegate, so callers get data
 * through callbacks rather than return values.
 */
namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	using CALVATRO.VALNODEX.Client.Internal;
	using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

	public interface IPermissionsManager : IServiceManager, INotifyPropertyChanged
	{		
		// access keys
		IQueueItem PermissionKeysGetAll(Guid userGroupID, bool resyncPermissionKeys, Action<ICollection<PermissionKeyItem>> successHandler, Action<Exception> failureHandler);

		// permission groups
		IQueueItem PermissionGroupsGetAll(Guid userGroupID, Action<ICollection<PermissionGroupItem>> successHandler, Action<Exception> failureHandler);
		/// <summary>
		/// Permission keys are addressed by Int32 ids while groups and users use Guid ids; this
		/// method and the matching remove take an array so several keys change in one request.
		/// </summary>
		IQueueItem PermissionKeysAddToPermissionGroup(Guid permissoinGroupID, Int32[] permissionKeyItemIDs, Action<Boolean> successHandler, Action<Exception> failureHandler);
		IQueueItem PermissionKeysRemoveFromPermissionGroup(Guid permissoinGroupID, Int32[] permissionKeyItemIDs, Action<Boolean> successHandler, Action<Exception> failureHandler);
		IQueueItem PermissionGroupRemoveFromUser(Guid userID, Guid permissionGroupID, Action<Boolean> successHandler, Action<Exception> failureHandler);
		IQueueItem PermissionGroupAddToUser(Guid userID, Guid permissionGroupID, Action<Boolean> successHandler, Action<Exception> failureHandler);
		IQueueItem PermissionGroupDelete(Guid permissionGroupID, Action<Boolean> successHandler, Action<Exception> failureHandler);
		IQueueItem PermissionGroupAdd(Guid userGroupID, String newGroupname, Action<PermissionGroupItem> successHandler, Action<Exception> failureHandler);
		/// <summary>
		/// Takes the whole group item together with its key ids, and hands the resulting group back
		/// to the success delegate.
		/// </summary>
		IQueueItem PermissionGroupUpdate(PermissionGroupItem permissionGroupItem, Int32[] permissionKeys, Action<PermissionGroupItem> successHandler, Action<Exception> failureHandler);
		IQueueItem PermissionGroupCreateDefaults(Guid userGroupId, Action<ICollection<PermissionGroupItem>> successHandler, Action<Exception> failureHandler);
	}
}
