namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.CurrencyCounter {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Starts and stops the currency counter screens.
    /// </summary>
    public interface ICurrencyCounterController : IController {
    }
}
