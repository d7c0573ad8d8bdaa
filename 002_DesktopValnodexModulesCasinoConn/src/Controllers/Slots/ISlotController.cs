namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Slots {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Controller of the slots feature.
    /// </summary>
    public interface ISlotController : IController {
    }
}
