/*
 * Declares a headered view model that exposes its view as an untyped object.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.EntityCompare {
    using Desktop.Valnodex.Common.ViewModel;

    public interface IEntityCompareViewModel : IHeaderedViewModel {
        object View { get; }
    }
}
