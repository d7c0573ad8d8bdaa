namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Widgets {
    using Desktop.Valnodex.Common.Services;

    /// <summary>
    /// Widget container.
    /// </summary>
    public interface IWidgetContainerViewModel : IWidget {
    }
}
