namespace Desktop.Valnodex.Modules.CasinoConnect.Views.EnityCompare {
    using Desktop.Valnodex.Common.View;
    using Microsoft.Practices.Prism;

    /// <summary>
    /// Entity compare tab.
    /// </summary>
    public interface IEntityCompareView : IView, IActiveAware {
    }
}
