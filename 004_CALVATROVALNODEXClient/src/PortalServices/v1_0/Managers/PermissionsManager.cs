/*
 * Wraps permission-service operations as queued commands bound to one session: listing keys and
 * groups, creating, updating and deleting groups, and attaching keys to groups and groups to
 * users. Instances come from the async GetManager factory, which builds the manager and awaits
 * SetupBestBindings for the given address and port before returning it. Each operation passes the
 * inherited CommandBuilder the PermissionServices() proxy, a lambda that starts the matching async
 * proxy call with the stored SessionId, and the caller's success and failure handlers, then
 * returns the resulting IQueueItem. The three generic arguments name the completion event args,
 * the response container the service returns and the value type the success handler receives.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Proxies;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Proxies.PermissionServices;
using System.ComponentModel;

using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.v1_0;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers
{
    public class PermissionsManager : ServiceManager, IPermissionsManager, INotifyPropertyChanged
    {
        /// <summary>
        /// Binds to an explicitly given service URI, skipping the protocol selection that
        /// GetManager performs through SetupBestBindings.
        /// </summary>
        [Obsolete("Use factory GetManager. This will determine the correct protocol to use.")]
        public PermissionsManager(Uri valnodexServiceUri, Guid sessionId, IServiceDebug serviceDebug)
        : base(valnodexServiceUri, sessionId, serviceDebug)
        {}

        /// <summary>
        /// Leaves the endpoint unset here; GetManager is the shown path that calls
        /// SetupBestBindings on instances built this way.
        /// </summary>
        internal PermissionsManager(Guid sessionId, IServiceDebug serviceDebug)
            : base(sessionId, serviceDebug)
        {
        }

        /// <summary>
        /// Convenience overload that forwards everything with a null IServiceDebug.
        /// </summary>
        public static async Task<IPermissionsManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort, Guid sessionId)
        {
            return await GetManager(valnodex5ServerAddress, valnodex5ServerPort, sessionId, null);
        }

        /// <summary>
        /// A null port is handed to SetupBestBindings unchanged. Because that setup is awaited
        /// before the return, a caller awaiting this method gets a manager whose binding step has
        /// finished, or sees the exception it threw.
        /// </summary>
        public static async Task<IPermissionsManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort, Guid sessionId, IServiceDebug serviceDebug)
        {
            PermissionsManager manager = new PermissionsManager(sessionId, serviceDebug);
            await manager.SetupBestBindings(valnodex5ServerAddress, valnodex5ServerPort);

            return manager;
        }

        /// <summary>
        /// The resync flag is sent to the service as given; the generic arguments map the
        /// PermissionKeyList response to a collection of PermissionKeyItem for the success handler.
        /// The lambda calls PermissionServices() again when it is invoked, rather than reusing the
        /// proxy passed as the first argument.
        /// </summary>
        public IQueueItem PermissionKeysGetAll(Guid userGroupID, bool resyncPermissionKeys, Action<ICollection<PermissionKeyItem>> successHandler, Action<Exception> failureHandler)
        {
            return CommandBuilder<PermissionKeysGetCompletedEventArgs, PermissionKeyList, ICollection<PermissionKeyItem>>(
                PermissionServices(),
                ((completed) => PermissionServices().PermissionKeysGetAsync(SessionId, userGroupID, resyncPermissionKeys, completed)),
                successHandler,
                failureHandler);
        }

        public IQueueItem PermissionGroupsGetAll(Guid userGroupID, Action<ICollection<PermissionGroupItem>> successHandler, Action<Exception> failureHandler)
        {
            return CommandBuilder<PermissionGroupGetAllCompletedEventArgs, PermissionGroupList, ICollection<PermissionGroupItem>>(
                PermissionServices(),
                ((completed) => PermissionServices().PermissionGroupGetAllAsync(SessionId, userGroupID, completed)),
                successHandler,
                failureHandler);
        }

        /// <summary>
        /// The whole array of key IDs goes out in a single service call, and the success handler
        /// receives the bool carried in ServiceResponse&lt;bool&gt;.
        /// </summary>
        public IQueueItem PermissionKeysAddToPermissionGroup(Guid permissoinGroupID, int[] permissionKeyItemIDs, Action<bool> successHandler, Action<Exception> failureHandler)
        {
            return CommandBuilder<PermissionKeysAddToPermissionGroupCompletedEventArgs, ServiceResponse<bool>, bool>(
                PermissionServices(),
                ((completed) => PermissionServices().PermissionKeysAddToPermissionGroupAsync(SessionId, permissoinGroupID, permissionKeyItemIDs, completed)),
                successHandler,
                failureHandler);
        }

        /// <summary>
        /// Mirrors the add operation above, with the same argument order and the same bool result.
        /// </summary>
        public IQueueItem PermissionKeysRemoveFromPermissionGroup(Guid permissoinGroupID, int[] permissionKeyItemIDs, Action<bool> successHandler, Action<Exception> failureHandler)
        {
            return CommandBuilder<PermissionKeysRemoveFromPermissionGroupCompletedEventArgs, ServiceResponse<bool>, bool>(
                PermissionServices(),
                ((completed) => PermissionServices().PermissionKeysRemoveFromPermissionGroupAsync(SessionId, permissoinGroupID, permissionKeyItemIDs, completed)),
                successHandler,
                failureHandler);
        }

        /// <summary>
        /// Links one permission group to one user; the result is the bool from
        /// ServiceResponse&lt;bool&gt;.
        /// </summary>
        public IQueueItem PermissionGroupAddToUser(Guid userID, Guid permissionGroupID, Action<bool> successHandler, Action<Exception> failureHandler)
        {
            return CommandBuilder<PermissionGroupAddToUserCompletedEventArgs, ServiceResponse<bool>, bool>(
                PermissionServices(),
                ((completed) => PermissionServices().PermissionGroupAddToUserAsync(SessionId, userID, permissionGroupID, completed)),
                successHandler,
                failureHandler);
        }

        public IQueueItem PermissionGroupRemoveFromUser(Guid userID, Guid permissionGroupID, Action<bool> successHandler, Action<Exception> failureHandler)
        {
            return CommandBuilder<PermissionGroupRemoveFromUserCompletedEventArgs, ServiceResponse<bool>, bool>(
                PermissionServices(),
                ((completed) => PermissionServices().PermissionGroupRemoveFromUserAsync(SessionId, userID, permissionGroupID, completed)),
                successHandler,
                failureHandler);
        }

        /// <summary>
        /// Only the group ID is sent along with the session; the handler gets the bool from
        /// ServiceResponse&lt;bool&gt;.
        /// </summary>
        public IQueueItem PermissionGroupDelete(Guid permissionGroupID, Action<bool> successHandler, Action<Exception> failureHandler)
        {
            return CommandBuilder<PermissionGroupDeleteCompletedEventArgs, ServiceResponse<bool>, bool>(
                PermissionServices(),
                ((completed) => PermissionServices().PermissionGroupDeleteAsync(SessionId, permissionGroupID, completed)),
                successHandler,
                failureHandler);
        }

        /// <summary>
        /// Passes Guid.Empty as the fourth argument of PermissionGroupAddAsync, so callers cannot
        /// set that value through this method. The success handler receives a PermissionGroupItem
        /// mapped from the PermissionGroupResponse.
        /// </summary>
        public IQueueItem PermissionGroupAdd(Guid userGroupID, string newGroupname, Action<PermissionGroupItem> successHandler, Action<Exception> failureHandler)
        {
            return CommandBuilder<PermissionGroupAddCompletedEventArgs, PermissionGroupResponse, PermissionGroupItem>(
                PermissionServices(),
                ((completed) => PermissionServices().PermissionGroupAddAsync(SessionId, userGroupID, newGroupname, Guid.Empty, completed)),
                successHandler,
                failureHandler);
        }

        /// <summary>
        /// Sends the full item together with the key ID array in one call; the generic arguments
        /// map the PermissionGroupResponse to the PermissionGroupItem the handler receives.
        /// </summary>
        public IQueueItem PermissionGroupUpdate(PermissionGroupItem permissionGroupItem, int[] permissionKeys, Action<PermissionGroupItem> successHandler, Action<Exception> failureHandler)
        {
            return CommandBuilder<PermissionGroupUpdateCompletedEventArgs, PermissionGroupResponse, PermissionGroupItem>(
                PermissionServices(),
                ((completed) => PermissionServices().PermissionGroupUpdateAsync(SessionId, permissionGroupItem, permissionKeys, completed)),
                successHandler,
                failureHandler);
        }

        /// <summary>
        /// Calls PermissionsCreateDefaultAsync for the user group and, like PermissionGroupsGetAll,
        /// maps a PermissionGroupList to a collection of PermissionGroupItem for the handler.
        /// </summary>
        public IQueueItem PermissionGroupCreateDefaults(Guid userGroupId, Action<ICollection<PermissionGroupItem>> successHandler, Action<Exception> failureHandler)
        {
            return CommandBuilder<PermissionsCreateDefaultCompletedEventArgs, PermissionGroupList, ICollection<PermissionGroupItem>>(
                PermissionServices(),
                ((completed) => PermissionServices().PermissionsCreateDefaultAsync(SessionId, userGroupId, completed)),
                successHandler,
                failureHandler);
        }
    }
}
