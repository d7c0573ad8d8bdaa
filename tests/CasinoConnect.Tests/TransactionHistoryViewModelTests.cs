/*
 * Checks the journal query that TransactionHistoryViewModel.BuildData submits for one transaction,
 * with only the manager mocked and the other dependencies null.
 */
using System;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.TransactionHistory;
using Moq;
using Xunit;

namespace CasinoConnect.Tests
{
    public class TransactionHistoryViewModelTests
    {
        [Fact]
        public void The_history_asks_only_for_the_events_of_the_transaction_on_its_device()
        {
            var device = Guid.NewGuid();
            var manager = new Mock<ICasinoConnectManager>();
            var history = new TransactionHistoryViewModel(manager.Object, null, null, null);

            history.BuildData(device, new DateTime(2024, 3, 1, 10, 0, 0), "R-1", 2);

            // The filter must be exactly these three clauses in this order: the device guid, the
            // original transaction id R-1 and the type 2; the Guid argument, max, page and
            // per-page are null, and the sort is DataTimeStamp without Desc.
            manager.Verify(x => x.JournalEventSubmitQuery(It.IsAny<DateTime?>(), It.IsAny<DateTime?>(), null,
                new[] { "GamingDeviceUniqueId == Guid(\"" + device + "\")", "OriginalTransactionId == \"R-1\"", "TransactionTypeId == 2" },
                null, null, null, "DataTimeStamp", It.IsAny<Action<JournalEventQueryResults>>(), It.IsAny<Action<Exception>>()));
        }
    }
}
