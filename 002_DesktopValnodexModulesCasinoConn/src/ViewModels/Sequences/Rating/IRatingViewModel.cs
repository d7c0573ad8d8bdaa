namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Rating {
    /// <summary>
    /// One rating  in a sequence journal.
    /// </summary>
    public interface IRatingViewModel : ICasinoConnectSequenceData {
    }
}
