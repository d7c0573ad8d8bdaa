/*
 * Declares the shared contract for iconic view models: a settable casino connect entity item.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Iconics {
    using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;

    public interface ICasinoEntityIconicViewModelBase {
        CasinoConnectEntityItem EntityItem { get; set; }
    }
}
