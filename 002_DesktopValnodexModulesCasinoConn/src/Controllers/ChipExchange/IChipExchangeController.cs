namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.ChipExchange {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Shows the chip exchange container with its customer and administrator views.
    /// </summary>
    public interface IChipExchangeController : IController {
    }
}
