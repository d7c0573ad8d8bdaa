/*
 * Checks a currency sequence in live mode, which is driven by setting CurrentTime to
 * DateTime.MaxValue. When a second fetch arrives, the test expects the sequence to add its record
 * to the first record rather than replace it, because the first is still inside the time window.
 * The mocked summary query answers every call with one record stamped with the current UTC time,
 * so the two records differ only in their stamps.
 */
using System;
using System.Threading;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Currency;
using Moq;
using Xunit;

namespace CasinoConnect.Tests
{
    public class CurrencySequenceViewModelTests
    {
        [Fact]
        public void Live_mode_keeps_earlier_records_that_are_still_in_the_window()
        {
            var manager = new Mock<ICasinoConnectManager>();
            manager.Setup(x => x.CurrencySummaryViewSubmitQuery(It.IsAny<DateTime?>(), It.IsAny<DateTime?>(), It.IsAny<Guid?>(), It.IsAny<string[]>(),
                    It.IsAny<int?>(), It.IsAny<int?>(), It.IsAny<int?>(), It.IsAny<string>(), It.IsAny<Action<CurrencySummaryViewQueryResults>>(), It.IsAny<Action<Exception>>()))
                .Callback<DateTime?, DateTime?, Guid?, string[], int?, int?, int?, string, Action<CurrencySummaryViewQueryResults>, Action<Exception>>(
                    (newest, oldest, id, query, max, page, perPage, sort, success, error) =>
                        success(new CurrencySummaryViewQueryResults { QueryResults = new[] { new CurrencySummaryViewItem { DataTimeStamp = DateTime.UtcNow } } }));
            var sequence = new CurrencySequenceViewModel(manager.Object) { EntityItem = new CasinoConnectEntityItem { UniqueId = Guid.NewGuid() } };

            sequence.CurrentTime = DateTime.MaxValue;
            // Polls up to 50 times, 100 ms apart, until the first fetch has filled SequenceData,
            // so the test can proceed without a fixed wait.
            for (var i = 0; i < 50 && sequence.SequenceData.Count == 0; i++)
                Thread.Sleep(100);
            // Sleeping just over a second makes the second record's time stamp differ from the
            // first record's by more than a second.
            Thread.Sleep(1100);
            sequence.CurrentTime = DateTime.MaxValue;

            for (var i = 0; i < 50 && sequence.SequenceData.Count < 2; i++)
                Thread.Sleep(100);
            Assert.Equal(2, sequence.SequenceData.Count);
        }
    }
}
