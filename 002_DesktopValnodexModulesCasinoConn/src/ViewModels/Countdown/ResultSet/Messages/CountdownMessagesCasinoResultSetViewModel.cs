/*
 * Countdown message result set that registers its view id and module in the constructor. QueryCall
 * names the dataset from the query name and date range, cancels the last request still held, and
 * converts the range to UTC. It then submits a paged query through CasinoConnectManager. The
 * reply's results are turned into a list and passed on with the total record count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.BaseClasses;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Countdown.ResultSet.Messages;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Countdown.ResultSet.Messages
{
	public class CountdownMessagesCasinoResultSetViewModel : CasinoResultSetViewModelBase<ICountdownMessagesResultSetView, CountdownMessageViewItem>,
		ICountdownMessagesResultSetViewModel, IJournalQueryResultSet, IDisposable
	{
		#region Constants

		public const byte TypeViewId = 5;

		#endregion

		public CountdownMessagesCasinoResultSetViewModel()
		{
			ViewId = TypeViewId;
			SetCasinoModule(CasinoModuleEnum.Countdown);
		}

		protected override void QueryCall(DateTime oldestTime, DateTime newestTime, Guid? queryId, List<string> whereStatement,
			int maxQueryResults, int pageIndex, int pageSize, string orderBy, Action<ICollection<CountdownMessageViewItem>, long> onQueryCompleted, Action<Exception> onQueryFailure)
		{
			ErrorMessage = String.Empty;
			// Uses the local dates, since the UTC conversion happens below; with no QueryItem the
			// custom-query label is used.
			DatasetName = string.Format(Properties.Resources.From1To2, (QueryItem != null ? QueryItem.QueryName : Properties.Resources.CustomQuery), oldestTime.ToShortDateString(), newestTime.ToShortDateString());
			if (_lastQueuedItem != null)
			{
				// Cancelling the held request keeps an older reply from being reported after a
				// newer query starts.
				lock (_lastQueuedItem)
				{
					_lastQueuedItem.CancelRequest();
					_lastQueuedItem = null;
				}
			}
			newestTime = newestTime.ToUniversalTime();
			oldestTime = oldestTime.ToUniversalTime();

			Action<CountdownMessageViewQueryResults> callback =
				delegate (CountdownMessageViewQueryResults response) { onQueryCompleted(response.QueryResults.ToList(), response.TotalRecordCount); };
			
			// The returned handle is kept so the next QueryCall can cancel it.
			_lastQueuedItem = CasinoConnectManager.CountdownMessageSubmitQuery(newestTime, oldestTime, queryId, whereStatement.ToArray(),
				m_maxQueryResults, pageIndex, pageSize, orderBy, callback, onQueryFailure);

			// Set only after submission; this method never clears it.
			IsBusy = true;
		}
	}
}
