namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Management.Queries {
    using Desktop.Valnodex.Common.View;
    using Microsoft.Practices.Prism;

    /// <summary>
    /// Saved-query manager tab.
    /// </summary>
    public interface IQueryManagerView : IView, IActiveAware {
    }
}
