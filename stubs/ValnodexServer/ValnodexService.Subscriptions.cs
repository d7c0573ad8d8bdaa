// Stand-in for the product's server (see README.md, stubs/ValnodexServer): it answers the client
// library's WCF calls in memory from its data file; the real server is not rebuilt.
using System;
using System.Collections.Generic;
using System.Linq;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using ValnodexServer.Contracts;

namespace ValnodexServer
{
    /// <summary>
    /// The alert subscriptions of the alert subscription manager: which user is alerted for which
    /// saved query on which entity, kept in memory for each plug-in, one subscription for each
    /// query, entity and user; and the users of a user group, whom the manager lists.
    /// </summary>
    public partial class ValnodexService : IQuerySubscriptionServices
    {
        readonly Dictionary<Guid, List<QuerySubscriptionItem>> _subscriptions = new Dictionary<Guid, List<QuerySubscriptionItem>>();

        public UserList UserGetListByUserGroupID(Guid sessionID, Guid userGroupID)
        {
            if (!_sessions.ContainsKey(sessionID))
                return Fail(new UserList(), "The session is not valid.");
            return new UserList { ReturnValue = _data.Users.Select(u => u.User).Where(u => u != null && u.UserGroupID == userGroupID).ToArray() };
        }

        /// <summary>
        /// The plug-in's subscriptions of the query, entity and user given (each when given).
        /// </summary>
        public QuerySubscriptionList QuerySubscriptionGetAll(PluginServicePacket packet, Guid? queryId, Guid? entityUniqueId, Guid? userId)
        {
            return Answer(new QuerySubscriptionList(), packet, plugin => Subscriptions(plugin, list => list
                .Where(s => (queryId == null || s.QueryId == queryId) && (entityUniqueId == null || s.EntityUniqueId == entityUniqueId) && (userId == null || s.UserId == userId))
                .ToArray()));
        }

        public ServiceResponse<bool> QuerySubscriptionAddBatch(PluginServicePacket packet, QuerySubscriptionItem[] querySubscriptionItems)
        {
            return Answer(new ServiceResponse<bool>(), packet, plugin => Subscriptions(plugin, list =>
            {
                foreach (var item in querySubscriptionItems ?? new QuerySubscriptionItem[0])
                    if (!list.Any(s => Same(s, item.QueryId, item.EntityUniqueId, item.UserId)))
                        list.Add(item);
                return true;
            }));
        }

        /// <summary>
        /// True when the subscription was there.
        /// </summary>
        public ServiceResponse<bool> QuerySubscriptionRemove(PluginServicePacket packet, Guid queryId, Guid entityUniqueId, Guid userId)
        {
            return Answer(new ServiceResponse<bool>(), packet, plugin => Subscriptions(plugin, list => list.RemoveAll(s => Same(s, queryId, entityUniqueId, userId)) > 0));
        }

        public ServiceResponse<bool> QuerySubscriptionRemoveBatch(PluginServicePacket packet, QuerySubscriptionItem[] querySubscriptionItems)
        {
            var items = querySubscriptionItems ?? new QuerySubscriptionItem[0];
            return Answer(new ServiceResponse<bool>(), packet, plugin => Subscriptions(plugin, list =>
            {
                list.RemoveAll(s => items.Any(i => Same(s, i.QueryId, i.EntityUniqueId, i.UserId)));
                return true;
            }));
        }

        /// <summary>
        /// Works on the plug-in's subscriptions, one call at a time.
        /// </summary>
        T Subscriptions<T>(PluginRecord plugin, Func<List<QuerySubscriptionItem>, T> work)
        {
            lock (_subscriptions)
            {
                List<QuerySubscriptionItem> list;
                if (!_subscriptions.TryGetValue(plugin.Installed.PluginInstalledID, out list))
                    _subscriptions.Add(plugin.Installed.PluginInstalledID, list = new List<QuerySubscriptionItem>());
                return work(list);
            }
        }

        static bool Same(QuerySubscriptionItem subscription, Guid queryId, Guid entityUniqueId, Guid userId)
        {
            return subscription.QueryId == queryId && subscription.EntityUniqueId == entityUniqueId && subscription.UserId == userId;
        }
    }
}
