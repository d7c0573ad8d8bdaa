/*
 * Starts the journal statistics and journal alerts controllers together and stops them together.
 * The order is the same both times: statistics first, then alerts. No state is kept apart from the
 * two child controllers.
 */
using System;
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.DataModel.Attributes;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Alerts;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Statistics;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents
{
    public class JournalEventController : IJournalEventController
    {
        private readonly IJournalStatisticsController _statisticsController;
        private readonly IJournalAlertsController _journalAlertsController;
        private string _regionName = Guid.NewGuid().ToString();

        public JournalEventController(IJournalStatisticsController statisticsController, IJournalAlertsController journalAlertsController)
        {
            _statisticsController = statisticsController;
            _journalAlertsController = journalAlertsController;
        }

        public void Run()
        {
            _statisticsController.Run();
            _journalAlertsController.Run();
        }

        public void Stop()
        {
            // The stop order matches the start order; it is not reversed.
            _statisticsController.Stop();
            _journalAlertsController.Stop();
        }
    }
}
