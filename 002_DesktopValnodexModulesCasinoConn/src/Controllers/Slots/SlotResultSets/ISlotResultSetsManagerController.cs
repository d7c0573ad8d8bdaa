namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Slots.SlotResultSets {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Opens a slot result set for each slot query and closes it again.
    /// </summary>
    public interface ISlotResultSetsManagerController : IController {
    }
}
