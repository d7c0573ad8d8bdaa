/*
 * Base for managers that open result-set views. Run subscribes to EventHistoryQueryEvent on the
 * injected aggregator. The handler keeps only events for this plugin installation and this
 * manager's ViewTypeId. It turns each such event into query arguments, holding the event's time
 * range, a single query string and the view id, and passes them to the subclass's NewQuery.
 * Subclasses set ViewTypeId before calling base.Run, and call base.Stop to unsubscribe.
 */
using System;
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.PluginInfrastructure;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Unity;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents
{
    public abstract class ResultManagerBaseController : IController
    {
        /// <summary>
        /// Unity fills this by property injection, and it must be set before Run or Stop.
        /// </summary>
        [Dependency]
        public IEventAggregator EventAggregator { get; set; }

        [Dependency]
        public ICasinoConnectPluginInstance PluginInstance { get; set; }

        protected CasinoConnectViewEnum ViewTypeId { get; set; }

        private void OnEventHistoryQueryEvent(EventHistoryQueryEventArgs e)
        {
            if (e.PluginInstalledId != PluginInstance.PluginInstalled.PluginInstalledID)
                return;

            if (e.ViewId != (int)ViewTypeId)
                return;

            // The arguments get a DateRange from LowTime to HighTime, a one-element query array,
            // null as the third argument, and the view id.
            NewQuery(new DataResultSetQueryArgs<JournalQueryItem>(new DateRange(e.LowTime, e.HighTime),new[] {e.QueryString()}, null, (int)ViewTypeId));
        }

        protected abstract void NewQuery(DataResultSetQueryArgs<JournalQueryItem> newQuery);

        public virtual void Run()
        {
            EventAggregator.GetEvent<EventHistoryQueryEvent>().Subscribe(OnEventHistoryQueryEvent);
        }
 
        public virtual void Stop()
        {
            EventAggregator.GetEvent<EventHistoryQueryEvent>().Unsubscribe(OnEventHistoryQueryEvent);
        }
    }
}
