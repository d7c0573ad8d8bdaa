using System;
using Desktop.Valnodex.Controls.Collections;
using CALVATRO.VALNODEX.Client.QuerySubscriptionServices.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using Microsoft.Practices.Prism.Events;

namespace Desktop.Valnodex.Common.Events
{
    /// <summary>
    /// What a plug-in instance offers for alert subscriptions: its queries, the entities they can
    /// watch and the service that keeps the subscriptions.
    /// </summary>
    public class QuerySubscriptionContainer
    {
        public QuerySubscriptionContainer(string pluginName, IQuerySubscriptionServiceManager subscriptionServiceManager,
            IReadOnlyObservableCollection<IQueryItem> queryItems, IReadOnlyObservableCollection<IAssociable> entities)
        {
            PluginName = pluginName;
            SubscriptionServiceManager = subscriptionServiceManager;
            QueryItems = queryItems;
            Entities = entities;
        }

        public string PluginName { get; private set; }

        public IQuerySubscriptionServiceManager SubscriptionServiceManager { get; private set; }

        public IReadOnlyObservableCollection<IQueryItem> QueryItems { get; private set; }

        public IReadOnlyObservableCollection<IAssociable> Entities { get; private set; }
    }

    public class QuerySubscriptionEventArgs : EventArgs
    {
        public QuerySubscriptionEventArgs(QuerySubscriptionContainer querySubscription)
        {
            QuerySubscription = querySubscription;
        }

        public QuerySubscriptionContainer QuerySubscription { get; private set; }
    }

    /// <summary>
    /// Published by a plug-in instance once it runs, to offer its queries for alert subscriptions.
    /// </summary>
    public class QuerySubscriptionEvent : CompositePresentationEvent<QuerySubscriptionEventArgs>
    {
    }
}
