namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Generic {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Generic event in a sequence journal.
    /// </summary>
    public interface IGenericView : IView {
    }
}
