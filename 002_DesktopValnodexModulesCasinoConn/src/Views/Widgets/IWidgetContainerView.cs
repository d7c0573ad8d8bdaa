namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Widget container; it holds the ScoppedRegionWidgets region.
    /// </summary>
    public interface IWidgetContainerView : IView {
    }
}
