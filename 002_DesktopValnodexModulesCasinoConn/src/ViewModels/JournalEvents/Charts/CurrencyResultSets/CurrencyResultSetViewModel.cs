/*
 * Runs paged currency-summary queries for a results grid and hands the rows back through a
 * callback. QueryCall first resets the error text and builds the dataset caption from the local
 * dates. It then cancels any request still pending, converts both bounds to UTC and submits a new
 * request. The returned handle is kept in `_lastQueuedItem`, so the next call can cancel it.
 * IsBusy is raised only after submission, and the result callback maps the service response onto
 * the base class's completion delegate.
 */
using System;
using System.Collections.Generic;
using Desktop.Valnodex.Controls.DataGridFilter;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.BaseClasses;
using Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts.CurrencyResultSets;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using System.Linq;
using Desktop.Valnodex.Modules.CasinoConnect.Properties;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.CurrencyResultSets
{
    public class CurrencyResultSetViewModel : CasinoResultSetViewModelBase<ICurrencyResultSetView, CurrencySummaryViewItem>, ICurrencyResultSetViewModel, IDataGridCustomQueryProvider
    {
		#region Constructors

		/// <summary>
		/// The enum value narrowed to byte; the constructor copies it into ViewId.
		/// </summary>
		public const byte TypeViewId = (byte)CasinoConnectViewEnum.CurrencySummaryView;

        public CurrencyResultSetViewModel()
        {
            ViewId = TypeViewId;
            SetCasinoModule(CasinoModuleEnum.CurrencyCounter);
        }

        #endregion // Constructors

		//---------------------------------------------------------------------

		#region Methods

        protected override void QueryCall(DateTime oldestTime, DateTime newestTime, Guid? queryId, List<string> whereStatement, int maxQueryResults, int pageIndex, int pageSize, string orderBy, Action<ICollection<CurrencySummaryViewItem>, long> onQueryCompleted, Action<Exception> onQueryFailure)
        {
            ErrorMessage = string.Empty;
            // Built before the UTC conversion below, so the caption shows the caller's local
            // dates, formatted by the current culture's short date pattern.
            DatasetName = string.Format(Resources.From1To2, QueryItem != null ? QueryItem.QueryName : Resources.CustomQuery, oldestTime.ToShortDateString(), newestTime.ToShortDateString());
            // Cancels and forgets the previous in-flight request so its late results cannot
            // compete with the new query; the field is only replaced further down, after this
            // block.
            if (_lastQueuedItem != null)
            {
                lock (_lastQueuedItem)
                {
                    _lastQueuedItem.CancelRequest();
                    _lastQueuedItem = null;
                }
            }

            // The service receives UTC bounds, while the caption above was built from the original
            // local values.
            newestTime = newestTime.ToUniversalTime();
            oldestTime = oldestTime.ToUniversalTime();

            Action<CurrencySummaryViewQueryResults> resultsAction = delegate(CurrencySummaryViewQueryResults response)
            {
                // ToList materializes the service's result sequence so it fits the ICollection
                // expected by onQueryCompleted, and the total record count is passed alongside for
                // paging.
                onQueryCompleted(response.QueryResults.ToList(), response.TotalRecordCount);
            };
            // Note the argument order: newest time comes before oldest time, which is the reverse
            // of this method's own parameters.
            _lastQueuedItem = CasinoConnectManager.CurrencySummaryViewSubmitQuery(newestTime, oldestTime, queryId, whereStatement.ToArray(), maxQueryResults, pageIndex, pageSize, null, resultsAction, onQueryFailure);
            IsBusy = true;
        }

		#endregion // Methods
    }
}
