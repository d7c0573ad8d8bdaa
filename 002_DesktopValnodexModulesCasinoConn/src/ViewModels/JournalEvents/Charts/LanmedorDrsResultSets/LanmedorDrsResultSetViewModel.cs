/*
 * Runs LanmedorDRS event queries for a paged results grid. It clears the error text and captions
 * the dataset with local dates, then cancels the pending request. Both bounds are converted to UTC
 * before the new request is submitted and its handle stored for the next cancellation.
 */
using System;
using System.Collections.Generic;
using Desktop.Valnodex.Controls.DataGridFilter;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.BaseClasses;
using Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts.LanmedorDrsResultSets;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Desktop.Valnodex.Modules.CasinoConnect.Properties;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.LanmedorDrsResultSets
{
	/// <summary>
	/// Result-set view model for LanmedorDRS events; it shares its cancel-then-submit flow with the
	/// currency summary view model.
	/// </summary>
	public class LanmedorDrsResultSetViewModel : CasinoResultSetViewModelBase<ILanmedorDrsResultSetView, LanmedorDrsEventViewItem>, ILanmedorDrsResultSetViewModel, IDataGridCustomQueryProvider
	{
		public LanmedorDrsResultSetViewModel()
		{
			// Here the module is set before ViewId, the reverse of the order in the currency view
			// model.
			SetCasinoModule(CasinoModuleEnum.LanmedorDrs);
			ViewId = (byte)CasinoConnectViewEnum.LanmedorDrsView;
		}

		protected override void QueryCall(DateTime oldestTime, DateTime newestTime, Guid? queryId, List<string> whereStatement, int maxQueryResults, int pageIndex, int pageSize, string orderBy, Action<ICollection<LanmedorDrsEventViewItem>, long> onQueryCompleted, Action<Exception> onQueryFailure)
		{
			ErrorMessage = string.Empty;
			// Falls back to the custom-query label when no saved query item is set, for example
			// when the user typed an ad-hoc filter.
			DatasetName = string.Format(Resources.From1To2, QueryItem != null ? QueryItem.QueryName : Resources.CustomQuery, oldestTime.ToShortDateString(), newestTime.ToShortDateString());

			if (_lastQueuedItem != null)
			{
				// Locks on the request object, then drops the reference so a second call does not
				// cancel the same request twice.
				lock (_lastQueuedItem)
				{
					_lastQueuedItem.CancelRequest();
					_lastQueuedItem = null;
				}
			}

			newestTime = newestTime.ToUniversalTime();
			oldestTime = oldestTime.ToUniversalTime();

			// The event collection is passed through unchanged, without the ToList copy the
			// currency view model makes, together with the total count used for paging.
			Action<LanmedorDrsEventViewQueryResults> acttion = data =>
			{
				onQueryCompleted(data.LanmedorDrsEvents, data.TotalRecordCount);
			};

			// Submitted with the newest bound first; the handle returned becomes the one the next
			// call cancels.
			_lastQueuedItem = CasinoConnectManager.LanmedorDrsSubmitQuery(newestTime, oldestTime, queryId, whereStatement.ToArray(), maxQueryResults, pageIndex, pageSize, null, acttion, onQueryFailure);
			IsBusy = true;
		}
	}
}
