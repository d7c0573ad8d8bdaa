namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Management.CasinoEntityManagement {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Entity-management tab.
    /// </summary>
    public interface ICasinoEntityManagementView : IView {
    }
}
