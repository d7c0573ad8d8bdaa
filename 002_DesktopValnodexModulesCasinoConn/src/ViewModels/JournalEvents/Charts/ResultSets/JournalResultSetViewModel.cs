/*
 * Runs the journal-event query behind the journal result-set view. Each call clears the error
 * text, builds a dataset title from the local dates, and cancels any request still queued. It then
 * converts the range to UTC and submits a new request through CasinoConnectManager. Results reach
 * the caller through the supplied callbacks, unpacked from JournalEventQueryResults into the event
 * list and total count. The base class receives the module and view id in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Desktop.Valnodex.Client;
using Desktop.Valnodex.Common;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Controls.ExceptionWindow;
using Desktop.Valnodex.Controls.ProgressWindow;
using Desktop.Valnodex.Modules.CasinoConnect.Events;
using Desktop.Valnodex.Modules.CasinoConnect.Helpers;
using Desktop.Valnodex.Modules.CasinoConnect.Model.Reports.BaseClasses;
using Desktop.Valnodex.Modules.CasinoConnect.Properties;
using Desktop.Valnodex.Modules.CasinoConnect.Reports.Listings;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.BaseClasses;
using Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts;
using Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts.ResultSets;
using Desktop.Valnodex.Reports.BaseClasses;
using Desktop.Valnodex.Reports.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.Classes.Persistence;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.MSBase.BaseClasses;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.ReportClasses;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Microsoft.Practices.Prism.Commands;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.ResultSets
{
    public class JournalResultSetViewModel : CasinoResultSetViewModelBase<IJournalResultSetView, JournalEventViewItem>, IJournalResultSetViewModel
    {
        public JournalResultSetViewModel()
        {
            // Tags this result set as the journal module and view, so the base class can route
            // queries and saved views for it.
            SetCasinoModule(CasinoModuleEnum.Journal);

            ViewId = (byte) CasinoConnectViewEnum.JournalView;
        }

        protected override void QueryCall(DateTime oldestTime,
                                          DateTime newestTime, Guid? queryId,
                                          List<string> whereStatement,
                                          int maxQueryResults,
                                          int pageIndex,
                                          int pageSize,
                                          string orderBy,
                                          Action<ICollection<JournalEventViewItem>, long> onQueryCompleted,
                                          Action<Exception> onQueryFailure)
        {
            // Clears any error left over from a previous query before the new one starts.
            ErrorMessage = string.Empty;

            // The title uses the local dates, because the conversion to UTC happens below; with no
            // QueryItem it falls back to the custom-query resource text.
            DatasetName = string.Format(Resources.From1To2, QueryItem != null ? QueryItem.QueryName : Resources.CustomQuery,
                                        oldestTime.ToShortDateString(), newestTime.ToShortDateString());

            //
            // Cancel Previous Outstanding Queued Item
            //
            if (_lastQueuedItem != null)
            {
                // Cancels the older request so only the newest query can deliver results, then
                // drops the reference so the next call does not cancel it again.
                lock (_lastQueuedItem)
                {
                    _lastQueuedItem.CancelRequest();
                    _lastQueuedItem = null;
                }
            }

            // The manager receives UTC times, while the caller supplies local ones.
            newestTime = newestTime.ToUniversalTime();
            oldestTime = oldestTime.ToUniversalTime();

            // Adapts the manager's result object to the caller's callback, which takes the event
            // collection and the total record count separately.
            Action<JournalEventQueryResults> onQueryComplete = data => onQueryCompleted(data.JournalEvents, data.TotalRecordCount);

            // The newest time is passed before the oldest, matching the manager call's parameter
            // order.
            _lastQueuedItem = CasinoConnectManager.JournalEventSubmitQuery(newestTime, oldestTime, queryId, whereStatement.ToArray(), maxQueryResults, pageIndex, pageSize, orderBy, onQueryComplete, onQueryFailure);

            IsBusy = true;
        }
    }
}
