namespace Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts.LanmedorDrsResultSets {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Grid of a DRS event result set.
    /// </summary>
    public interface ILanmedorDrsResultSetView : IView {
    }
}
