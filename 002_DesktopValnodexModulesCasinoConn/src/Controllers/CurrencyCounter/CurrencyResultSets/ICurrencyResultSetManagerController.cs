namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.CurrencyCounter.CurrencyResultSets {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Opens and closes one currency result set per currency query.
    /// </summary>
    public interface ICurrencyResultSetManagerController : IController {
    }
}
