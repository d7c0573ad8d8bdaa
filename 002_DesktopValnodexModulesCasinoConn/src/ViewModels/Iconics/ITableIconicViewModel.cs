/*
 * Declares a disposable iconic table view model that carries a casino connect entity item and can
 * be switched to a different casino module capability.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Iconics {
    using System;
    using Desktop.Valnodex.Common.Services;
    using Desktop.Valnodex.Common.ViewModel;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

    public interface ITableIconicViewModel : IViewModel, IIconicAssociable, IAssociableViewModel, IViewModelBase, IAssociableObject, IDisposable, ICasinoEntityIconicViewModelBase {
        void ChangeCapability(CasinoModuleEnum newModule);
    }
}
