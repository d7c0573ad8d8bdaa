namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Slots.SlotResultSets {
    using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts;

    /// <summary>
    /// Result set of a slot query.
    /// </summary>
    public interface ISlotResultSetsViewModel : IJournalQueryResultSet {
    }
}
