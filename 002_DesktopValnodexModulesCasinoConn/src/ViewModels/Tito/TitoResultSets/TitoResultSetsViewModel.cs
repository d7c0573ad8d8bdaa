/*
 * Runs paged TITO record queries for the TITO result-set view, using the same steps as the slot
 * result sets. QueryCall resets the error, names the dataset, cancels the request held in
 * _lastQueuedItem, converts the bounds to UTC, submits the query and marks the view busy. The
 * completion callback reshapes the manager's result into the rows and the total record count that
 * the base class expects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.BaseClasses;
using Desktop.Valnodex.Modules.CasinoConnect.Properties;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Tito.TitoResultSet;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Tito.TitoResultSets
{
    /// <summary>
    /// Handles TITO queries.
    /// </summary>
    public class TitoResultSetsViewModel : CasinoResultSetViewModelBase<ITitoResultSetsView, TitoRecordViewItem>, ITitoResultSetsViewModel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TitoResultSetsViewModel"/> class.
        /// </summary>
        public TitoResultSetsViewModel()
        {
            SetCasinoModule(CasinoModuleEnum.Tito);
            ViewId = (int)CasinoConnectViewEnum.TitoView;
        }

        protected override void QueryCall(DateTime oldestTime, DateTime newestTime, Guid? queryId,
            List<string> whereStatement, int maxQueryResults, int pageIndex, int pageSize, string orderBy,
            Action<ICollection<TitoRecordViewItem>, long> onQueryCompleted, Action<Exception> onQueryFailure)
        {
            ErrorMessage = string.Empty;
            DatasetName = string.Format(Resources.From1To2, (QueryItem != null ? QueryItem.QueryName : Resources.CustomQuery), oldestTime.ToShortDateString(), newestTime.ToShortDateString());

            // Cancels and clears any request still held from the previous call, so only the newest
            // submission is kept.
            if (_lastQueuedItem != null)
            {
                lock (_lastQueuedItem)
                {
                    _lastQueuedItem.CancelRequest();
                    _lastQueuedItem = null;
                }
            }

            // These are converted after the dataset name is built, so the title shows local dates
            // while the query itself uses UTC.
            newestTime = newestTime.ToUniversalTime();
            oldestTime = oldestTime.ToUniversalTime();

            // The TITO result exposes its rows as JournalEvents, where the slot result uses
            // QueryResults.
            Action<TitoRecordViewQueryResults> onCompleted = data => onQueryCompleted(data.JournalEvents, data.TotalRecordCount);

            // The newest time is passed first. The handle is stored so the next QueryCall can
            // cancel this request.
            _lastQueuedItem = CasinoConnectManager.TitoRecordViewSubmitQuery(newestTime,
                oldestTime, queryId, whereStatement.ToArray(), maxQueryResults, pageIndex, pageSize, orderBy,
                onCompleted,
                onQueryFailure);

            IsBusy = true;
        }
    }
}
