/*
 * Shows the largest recent bets by chaining three manager queries. The newest journal event fixes
 * the end of a window whose length is SelectedTime minutes. An aggregate over the bets in that
 * window picks the highest bucket, and a rating query then fetches that bucket's five largest
 * bets. The _isRunning flag, shared by the timer and the time-selection handler, makes Refresh
 * ignore calls while it is set. The success, error and empty-result paths clear that flag along
 * with IsBusy.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Desktop.Valnodex.Common.Helpers;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets.LargestBets;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceExtensions;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Widgets.LargestBets
{
    public class LargestBetsViewModel : WidgetTileBase<ILargestBetsView>, ILargestBetsViewModel
    {
        private readonly ICasinoConnectManager _casinoConnectManager;

        private JournalRatingViewItem[] _topRatings;

        public LargestBetsViewModel(ICasinoConnectManager casinoConnectManager)
        {
            _casinoConnectManager = casinoConnectManager;
            // Asks the widget base for a two-minute update interval.
            DesiredUpdateInterval = TimeSpan.FromMinutes(2);
        }

        /// <summary>
        /// Final step of the chain: it publishes the top ratings and releases both flags.
        /// </summary>
        private void OnQuerySuccess(JournalRatingQueryResults results)
        {
            TopRatings = results.JournalEvents;
            IsBusy = false;
            _isRunning = false;
        }

        public JournalRatingViewItem[] TopRatings
        {
            get { return _topRatings; }
            set
            {
                _topRatings = value;
                OnPropertyChanged(() => TopRatings);
            }
        }

        /// <summary>
		/// Called when [selected time set].
		/// </summary>
		public override void OnSelectedTimeSet()
		{
			// A new time selection recomputes the window at once, unless the running flag is still
			// set.
			Refresh();
		}

        private void Refresh()
        {
            // Ignores the call while the flag from an earlier call is still set.
            if (_isRunning)
                return;
            _isRunning = true;
            IsBusy = true;
            // Shared failure handler for all three queries. It logs the error, records the failure
            // time and releases both flags.
            Action<Exception> error = ex =>
            {
                Logger.GetLogger<LargestBetsViewModel>()
                    .Error($"Error in LargestBetsViewModel. Error on API callback: {ex.Message}", ex);
                LastError = DateTime.Now;
                _isRunning = false;
                IsBusy = false;
            };

            DateTime oldestTime = DateTime.MinValue;
            DateTime newestTime = DateTime.MinValue;
            Action<JournalEventQueryResults> onCompleted = x =>
            {
                if (x.JournalEvents.Length > 0)
                {
                    // The window ends at the newest event's timestamp and reaches back
                    // SelectedTime minutes. For example, a newest event at 12:00 with SelectedTime
                    // 30 gives 11:30 to 12:00.
                    oldestTime =
                        x.JournalEvents[0].DataTimeStamp.Subtract(
                            TimeSpan.FromMinutes(double.Parse(SelectedTime.Value.ToString())));
                    newestTime = x.JournalEvents[0].DataTimeStamp;
                    // Copies the window bounds as they are once assigned above, since the callback
                    // runs later.
                    var tempNew = newestTime;
                    var tempOld = oldestTime;
                    Action<AggregateResults> onAggregateCompleted = r =>
                    {
                        LastUpdated = DateTime.Now;
                        // The running flag is released here, before the rating query below
                        // completes.
                        _isRunning = false;
                        // Each bucket name is split on the hyphen, and the part after it is parsed
                        // with thousands separators allowed. The highest value wins: a name of
                        // "100-1,000" sorts by 1000.
                        var result = r.AggregateItems
                            .OrderByDescending(y => Int64.Parse(y.Name.Split(new[] { "-" }, StringSplitOptions.None)[1], NumberStyles.AllowThousands))
                            .FirstOrDefault();
                        // With no bucket there is nothing to fetch, so the refresh ends here.
                        if (result == null)
                        {
                            IsBusy = false;
                            return;
                        }
                        var parts = new List<string>();
                        parts.AddRange(result.QueryParts);
                        // Reuses the winning bucket's query parts as the where clause. It passes
                        // the newest time first and takes the first page of five, largest bet
                        // first.
                        _casinoConnectManager.JournalRatingSubmitQuery(tempNew, tempOld, null, parts.ToArray(), 5, 0,
                            5, "Bet Desc", OnQuerySuccess, error);
                    };
                    // Only non-voided ratings with a positive bet enter the aggregate.
                    var whereClause = new List<string> { "IsVoided == false", "Bet > 0" };
                    // Unlike the other queries, this call takes the oldest time before the newest.
                    // Bet:20 is passed through unchanged as the aggregation spec.
                    _casinoConnectManager.AggregateSubmitQuery("JournalRatingViewItem", oldestTime, newestTime, null,
                        whereClause, "Bet:20", onAggregateCompleted, error);
                }
                else
                {
                    // With no events there is nothing to measure from, so the flags are released
                    // and the previous ratings stay on screen.
                    _isRunning = false;
                    IsBusy = false;
                }
            };

            // Fetches only the single most recent event. When none exists, the chain stops there
            // and the next timer tick or time change tries again.
            _casinoConnectManager.JournalEventSubmitQuery(null, null, null, null, 1, 0, 1, "DataTimeStamp Desc",
                onCompleted, error);
        }

        /// <summary>
        /// Each timer tick starts a refresh, subject to the running-flag guard in Refresh.
        /// </summary>
        public override void TimerHit()
        {
           Refresh();
        }
    }
}
