/*
 * Declares a headered view model whose BuildData takes a device id, event time, transaction id and
 * transaction type byte.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.TransactionHistory {
    using System;
    using Desktop.Valnodex.Common.ViewModel;

    public interface ITransactionHistoryViewModel : IHeaderedViewModel, IViewModel {
        void BuildData(Guid gamingDeviceUniqueId, DateTime eventDateTime, string transactionId, byte transactionType);
    }
}
