namespace Desktop.Valnodex.Modules.CasinoConnect.Services {
    /// <summary>
    /// Repository of the casino entities of one type; the type is fixed by CasinoLocationRepository.
    /// </summary>
    public interface ICasinoLocationRepository : ICasinoEntityRepositoryBase {
    }
}
