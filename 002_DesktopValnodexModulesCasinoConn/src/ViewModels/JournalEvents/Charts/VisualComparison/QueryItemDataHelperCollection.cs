/*
 * Holds one chart series of journal record counts for a saved query. Refresh converts the local
 * start to UTC and adds an optional device filter. It then asks the manager for counts bucketed by
 * MinuteResolution and replaces the series points with the result. QueryComplete is raised whether
 * the query succeeds or throws, so listeners can count finished loads.
 */
using System;
using System.Threading.Tasks;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Controls.Charts;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.VisualComparison
{
    public class QueryItemDataHelperCollection : ChartSeriesCollection<JournalRecordCountItem>
    {
        private readonly JournalQueryItem _queryItem;
        private readonly ICasinoConnectManager _casinoConnectManager;
        private readonly ITimeZoneHelper _timeZoneHelper;

        /// <summary>
        /// 1440 minutes gives one count bucket per day.
        /// </summary>
        private uint _minuteResolution = 1440; // Default is 24 Hours

        public QueryItemDataHelperCollection(JournalQueryItem queryItem, ICasinoConnectManager casinoConnectManager, ITimeZoneHelper timeZoneHelper)
        {
            Title = queryItem.QueryName;
            // These are property names the chart binds to: the count forms the value axis and the
            // local oldest time forms the argument axis.
            ValueDataMember = "RecordCount";
            ArgumentDataMember = "TimeOldestLocal";

            _queryItem = queryItem;
            _casinoConnectManager = casinoConnectManager;
            _timeZoneHelper = timeZoneHelper;
        }

        public JournalQueryItem QueryItem
        {
            get { return _queryItem; }
        }

        public uint MinuteResolution
        {
            get { return _minuteResolution; }
            set { _minuteResolution = value; }
        }

        /// <summary>
        /// The gaming device whose events alone are counted; null counts the events of every device.
        /// </summary>
        public CasinoConnectEntityItem Device { get; set; }

        public async Task Refresh(DateTime date, TimeSpan length)
        {
            try
            {
                DateTime utcDate = _timeZoneHelper.GetCorrectedUtcTimeFromLocal(date);
                // Builds a filter expression string on the device's UniqueId; with no device, an
                // empty array applies no filter.
                var deviceFilter = Device == null ? new string[0] : new[] { string.Format("GamingDeviceUniqueId == Guid(\"{0}\")", Device.UniqueId) };
                // The end time (start plus length) is passed before the start time.
                JournalRecordCountList recordCount =
                    await
                    _casinoConnectManager.JournalEventCountQueryAsync(utcDate.Add(length), utcDate, QueryItem.QueryId,
                                                                      deviceFilter, MinuteResolution, QueryItem.ViewId);
                OnDataEventCountQuery(recordCount);
            }
            catch (Exception ex)
            {
                // The exception is not rethrown, and the existing points are left unchanged.
                OnDataEventCountQueryFailure(ex);
            }
        }

        void OnDataEventCountQuery(JournalRecordCountList recordCount)
        {
            // Clearing first makes each refresh replace the series instead of appending to it.
            Clear();
            // A null result leaves the series empty.
            if (recordCount != null)
            {
                foreach (var item in recordCount.RecordCountList)
                    Add(item);
            }

            if (QueryComplete != null)
                QueryComplete(this, new EventArgs());
        }

        void OnDataEventCountQueryFailure(Exception ex)
        {
            if (QueryComplete != null)
                QueryComplete(this, new EventArgs());
        }

        /// <summary>
        /// Raised once per Refresh call, on either path.
        /// </summary>
        public event EventHandler QueryComplete;
    }
}
