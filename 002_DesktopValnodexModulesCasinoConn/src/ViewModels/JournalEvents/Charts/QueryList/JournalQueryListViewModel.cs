/*
 * Lists saved journal queries and turns user actions on them into events on the plugin's event
 * aggregator. The repository is exposed directly as the bound item source. One command publishes a
 * query request covering the whole previous day. The other announces which query is selected. Both
 * commands ignore a null item, and the commands talk to other views only through published events.
 */
using System;
using System.Collections.Generic;
using Desktop.Valnodex.Modules.CasinoConnect.Events;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts.QueryList;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using Microsoft.Practices.Prism.Commands;
using Desktop.Valnodex.Common.Containers;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.QueryList
{

    public class JournalQueryListViewModel : ViewAttachedViewModelBase<IJournalQueryListView>, IJournalQueryListViewModel
    {
        #region Private Members

        /// <summary>
        /// Injected and exposed as QueryItems, so the view binds to the repository itself rather
        /// than a copy.
        /// </summary>
        private readonly IJournalQueryRepository _journalQueryRepository;
        /// <summary>
        /// The only channel to other views; both commands publish on it.
        /// </summary>
        private readonly IPluginInstanceEventAggregator _pluginInstanceEventAggregator;

        #endregion // Private Members

		//---------------------------------------------------------------------

		#region Constructors

        public JournalQueryListViewModel(IJournalQueryRepository journalQueryRepository, IPluginInstanceEventAggregator pluginInstanceEventAggregator)
        {
            _journalQueryRepository = journalQueryRepository;
            _pluginInstanceEventAggregator = pluginInstanceEventAggregator;

            ExecuteQuery = new DelegateCommand<JournalQueryItem>(OnExecuteQuery);
            QuerySelectedChanged = new DelegateCommand<JournalQueryItem>(OnQuerySelectedChanged);
        }

        #endregion // Constructors

		//---------------------------------------------------------------------

		#region IJournalQueryListViewModel Interface

        #region Properties

        public IJournalQueryRepository QueryItems
        {
            get { return _journalQueryRepository; }
        }

        public DelegateCommand<JournalQueryItem> ExecuteQuery { get; private set; }
        /// <summary>
        /// A null item, for example from an empty selection, is ignored and nothing is published.
        /// </summary>
        public void OnExecuteQuery(JournalQueryItem item)
        {
            if (item == null)
                return;
            // Covers yesterday: if now is 14:30 on day D, LowDate is D−1 at 00:00:00.000 and
            // HighDate is D at midnight minus one millisecond, which is D−1 at 23:59:59.999.
            var dateRange = new DateRange
            {
                HighDate = DateTime.Now.Date.AddMilliseconds(-1),
                LowDate = DateTime.Now.Date.AddDays(-1)
            };

            // Publishes with an empty filter list, wraps the item with its name and id as a saved
            // query, and passes the item's view enum as an int so listeners can pick the matching
            // result set view.
            _pluginInstanceEventAggregator.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>().Publish(new DataResultSetQueryArgs<JournalQueryItem>(dateRange, new List<string>(), new SavedQueryContainer<JournalQueryItem>(item.QueryName, item.QueryId, item), (int)item.CasinoConnectView));
        }

        public DelegateCommand<JournalQueryItem> QuerySelectedChanged { get; private set; }
        public void OnQuerySelectedChanged(JournalQueryItem item)
        {
            if (item == null)
                return;
            // Only announces the selection; running the query is left to ExecuteQuery.
            _pluginInstanceEventAggregator.GetEvent<JournalQueryItemSelectedEvent>().Publish(new JournalQueryItemSelectedEventArgs(item));
        }

        #endregion // Properties

        #endregion // IJournalQueryListViewModel Interface
    }
}
