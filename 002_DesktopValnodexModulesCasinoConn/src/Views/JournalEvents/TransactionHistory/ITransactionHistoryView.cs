namespace Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.TransactionHistory {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// History of one transaction.
    /// </summary>
    public interface ITransactionHistoryView : IView {
    }
}
