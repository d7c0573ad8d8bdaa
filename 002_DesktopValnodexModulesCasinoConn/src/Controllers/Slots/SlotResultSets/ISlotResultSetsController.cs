namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Slots.SlotResultSets {
    using Desktop.Valnodex.Modules.CasinoConnect.Controllers.BaseControllers;

    /// <summary>
    /// Shows one slot query result set.
    /// </summary>
    public interface ISlotResultSetsController : IResultSetControllerBase {
    }
}
