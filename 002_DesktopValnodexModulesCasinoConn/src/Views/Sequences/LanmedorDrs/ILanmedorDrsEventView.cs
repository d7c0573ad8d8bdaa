namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.LanmedorDrs {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// DRS event in a sequence journal.
    /// </summary>
    public interface ILanmedorDrsEventView : IView {
    }
}
