/*
 * Declares a headered capabilities view model exposing a get-only reference to a mutable list of
 * entity items pending save.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.CapabilityEditor {
    using System.Collections.Generic;
    using Desktop.Valnodex.Common.ViewModel;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;

    public interface ICapabilitiesViewModel : IViewModel, IHeaderedViewModel {
        List<CasinoConnectEntityItem> PendingSave { get; }
    }
}
