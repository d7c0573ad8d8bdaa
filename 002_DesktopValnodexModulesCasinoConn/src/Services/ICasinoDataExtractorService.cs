namespace Desktop.Valnodex.Modules.CasinoConnect.Services {
    using Desktop.Valnodex.Common.Services;

    /// <summary>
    /// Sequence data extractor bound to one casino entity through Associable.
    /// </summary>
    public interface ICasinoDataExtractorService : ISequenceDataExtractService {
    }
}
