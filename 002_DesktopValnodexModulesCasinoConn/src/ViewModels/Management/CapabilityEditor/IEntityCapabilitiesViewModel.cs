/*
 * Declares a per-entity capabilities view model linked to its parent capabilities view model, with
 * a dirty flag, enabling or disabling modules by name, and updating the entity item.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.CapabilityEditor {
    using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;

    public interface IEntityCapabilitiesViewModel {
        CasinoConnectEntityItem Entity { get; set; }
        ICapabilitiesViewModel ParentViewModel { get; set; }
        bool IsDirty { get; set; }
        void UpdateEntityItem();
        void EnableModule(string moduleName);
        void DisableModule(string moduleName);
    }
}
