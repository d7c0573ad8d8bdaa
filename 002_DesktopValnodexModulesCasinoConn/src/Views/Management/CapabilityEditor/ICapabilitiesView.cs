namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Management.CapabilityEditor {
    using Desktop.Valnodex.Common.View;
    using Microsoft.Practices.Prism;

    /// <summary>
    /// Capability editor tab.
    /// </summary>
    public interface ICapabilitiesView : IView, IActiveAware {
    }
}
