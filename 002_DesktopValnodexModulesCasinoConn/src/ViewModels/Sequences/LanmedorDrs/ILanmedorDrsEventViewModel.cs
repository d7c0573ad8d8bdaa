/*
 * Declares a sequence entry for Lanmedor DRS events, adding message text, event type, message
 * action and table type.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.LanmedorDrs {
    public interface ILanmedorDrsEventViewModel : ICasinoConnectSequenceData {
        string MessageText { get; }
        int EventType { get;  }
        string MessageAction { get; }
        int TableType { get; }
    }
}
