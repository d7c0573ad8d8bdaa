namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Management.CasinoEntityManagement.Currency {
    using Desktop.Valnodex.Common.View;
    using Microsoft.Practices.Prism;

    /// <summary>
    /// Currency manager tab.
    /// </summary>
    public interface ICurrencyManagerView : IView, IActiveAware {
    }
}
