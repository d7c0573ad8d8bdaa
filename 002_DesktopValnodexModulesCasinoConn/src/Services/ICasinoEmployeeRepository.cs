namespace Desktop.Valnodex.Modules.CasinoConnect.Services {
    /// <summary>
    /// Repository of the casino entities of one type; the type is fixed by CasinoEmployeeRepository.
    /// </summary>
    public interface ICasinoEmployeeRepository : ICasinoEntityRepositoryBase {
    }
}
