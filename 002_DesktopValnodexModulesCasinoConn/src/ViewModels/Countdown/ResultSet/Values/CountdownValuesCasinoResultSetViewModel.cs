/*
 * Countdown value result set that registers its view id and module in the constructor. On each
 * QueryCall it empties ErrorMessage, names the dataset after the query and its date range, and
 * cancels the last request still held. It then converts both times to UTC and submits a paged
 * value query. The reply is handed to onQueryCompleted as a list together with the total record
 * count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.BaseClasses;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Countdown.ResultSet.Values;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Countdown.ResultSet.Values
{
	public class CountdownValuesCasinoResultSetViewModel : CasinoResultSetViewModelBase<ICountdownValuesResultSetView, CountdownValueViewItem>,
		ICountdownValuesResultSetViewModel, IJournalQueryResultSet, IDisposable
	{
		#region Constants

		public const byte TypeViewId = 4;

		#endregion

		public CountdownValuesCasinoResultSetViewModel()
		{
			ViewId = TypeViewId;
			SetCasinoModule(CasinoModuleEnum.Countdown);
		}

		protected override void QueryCall(DateTime oldestTime, DateTime newestTime, Guid? queryId, List<string> whereStatement,
			int maxQueryResults, int pageIndex, int pageSize, string orderBy, Action<ICollection<CountdownValueViewItem>, long> onQueryCompleted, Action<Exception> onQueryFailure)
		{
			ErrorMessage = String.Empty;
			// The name shows the local short dates, because it is built before the times are
			// converted to UTC.
			DatasetName = string.Format(Properties.Resources.From1To2, (QueryItem != null ? QueryItem.QueryName : Properties.Resources.CustomQuery), oldestTime.ToShortDateString(), newestTime.ToShortDateString());
			if (_lastQueuedItem != null)
			{
				// The held request is cancelled and the field cleared inside the lock, so a late
				// reply to the older query is not reported after a newer one.
				lock (_lastQueuedItem)
				{
					_lastQueuedItem.CancelRequest();
					_lastQueuedItem = null;
				}
			}
			newestTime = newestTime.ToUniversalTime();
			oldestTime = oldestTime.ToUniversalTime();

			Action<CountdownValueViewQueryResults> callback =
				delegate (CountdownValueViewQueryResults response) { onQueryCompleted(response.QueryResults.ToList(), response.TotalRecordCount); };
			
			// The handle is stored so a later QueryCall can cancel this request if it has not
			// finished.
			_lastQueuedItem = CasinoConnectManager.CountdownValueSubmitQuery(newestTime, oldestTime, queryId, whereStatement.ToArray(),
				m_maxQueryResults, pageIndex, pageSize, orderBy, callback, onQueryFailure);
			
			// Raised after submission and left set here.
			IsBusy = true;
		}
	}
}
