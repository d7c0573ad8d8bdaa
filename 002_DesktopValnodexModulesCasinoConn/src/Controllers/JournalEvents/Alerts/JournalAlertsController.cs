/*
 * Polls the casino manager for journal alerts every five seconds and publishes each alert. The
 * published alert carries a message naming the device, the item's timestamp, and the device looked
 * up by its id. Only one query is in flight at a time; the reply or fault callback clears the
 * pending flag. The reply also moves _lastTime past each item's timestamp so the next query starts
 * after it. Run creates the timer and Stop tears it down, so Stop needs a prior Run.
 */
using System;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.Services;
using System.Windows.Threading;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Alerts
{
    public class JournalAlertsController : IJournalAlertsController
    {
        //services injected
        private readonly IAlertEventService _alertEventService;
        private readonly ICasinoConnectManager _casinoManager;
        private readonly ICasinoGamingDeviceRepository _casinoGamingDeviceRepository;

        //objects created
        DispatcherTimer _timer;

        /// <summary>
        /// This is true from the moment a query is sent until its reply or fault callback runs.
        /// Timer ticks that fall in between are skipped, so queries do not overlap.
        /// </summary>
        protected bool _requestPending;
        /// <summary>
        /// MinValue marks that no alert has been seen yet; the first poll uses it to choose a
        /// five-minute lookback.
        /// </summary>
        private DateTime _lastTime = DateTime.MinValue;


        public JournalAlertsController(IAlertEventService alertEventService, ICasinoConnectManager casinoManager, ICasinoGamingDeviceRepository casinoGamingDeviceRepository)
        {
            _alertEventService = alertEventService;
            _casinoManager = casinoManager;
            _casinoGamingDeviceRepository = casinoGamingDeviceRepository;

        }
  
        private void TimerCallback(object state, EventArgs args)
        {
            RequestNewData();
        }

        private void RequestNewData()
        {
            if (_requestPending)
                return;
            _requestPending = true;

            Action<JournalAlertViewQueryResults> reply = result =>
            {
                foreach (var item in result.JournalAlertEvents)
                {
                    var displayString = $"{item.AlertMessage} @ {item.GamingDeviceName}";
                    var alertGamingDevice = _casinoGamingDeviceRepository.GetByEntityId(item.GamingDeviceId);
                    var alertTime = item.DataTimeStamp;

                    _alertEventService.PublishAlert(displayString, alertTime, alertGamingDevice);
                    // Each item moves the next start time 5 ms past its own stamp. For example, an
                    // item stamped 10:00:00.000 makes the next query start at 10:00:00.005, so
                    // that item is not fetched again.
                    _lastTime = item.DataTimeStamp.AddMilliseconds(5);
                }
                _requestPending = false;
            };

            Action<Exception> fault = ex =>
            {
                _requestPending = false;
            };

            // The first poll starts five minutes back from now. Later polls start at _lastTime,
            // marked as UTC to match the UtcNow-based end of the window.
            var startTime = _lastTime == DateTime.MinValue ? DateTime.UtcNow.AddMinutes(-5) : DateTime.SpecifyKind(_lastTime, DateTimeKind.Utc);
            
            // The query window ends five minutes after now, and the reply and fault callbacks
            // defined above receive the outcome.
            _casinoManager.JournalAlertSubmitQuery(DateTime.UtcNow.AddMinutes(5), startTime, default(Guid?), new string[] {}, 30, 0, 30, "DataTimeStamp", reply, fault);
        }
    

        public void Run()
        {
            // With Background priority, each tick waits behind input and rendering work on the UI
            // dispatcher.
            _timer = new DispatcherTimer(DispatcherPriority.Background);
            _timer.Tick += TimerCallback;
            _timer.Interval = TimeSpan.FromSeconds(5);
            _timer.IsEnabled = true;
            _timer.Start();
        }

        public void Stop()
        {
            _timer.IsEnabled = false;
            _timer.Stop();
            _timer.Tick -= TimerCallback;
            // The timer is dropped so that a later Run builds a new one.
            _timer = null;
        }
    }
}
