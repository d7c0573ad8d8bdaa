namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Management.GlobalSettings {
    using Desktop.Valnodex.Common.View;
    using Microsoft.Practices.Prism;

    /// <summary>
    /// Casino features and global settings tab.
    /// </summary>
    public interface ICasinoFeaturesView : IView, IActiveAware {
    }
}
