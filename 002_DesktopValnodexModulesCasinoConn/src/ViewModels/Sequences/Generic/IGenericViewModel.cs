namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Generic {
    /// <summary>
    /// One generic event in a sequence journal.
    /// </summary>
    public interface IGenericViewModel : ICasinoConnectSequenceData {
    }
}
