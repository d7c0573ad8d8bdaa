namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Management.CapabilityEditor {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Dialog view for adding a casino entity.
    /// </summary>
    public interface IAddNewEntityView : IView {
    }
}
