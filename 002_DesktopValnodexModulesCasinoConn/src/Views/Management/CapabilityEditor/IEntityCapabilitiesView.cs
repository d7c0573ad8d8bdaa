namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Management.CapabilityEditor {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Capabilities of one casino entity.
    /// </summary>
    public interface IEntityCapabilitiesView : IView {
    }
}
