namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Countdown.Trends {
    using Desktop.Valnodex.Common.View;
    using Microsoft.Practices.Prism;

    /// <summary>
    /// The countdown trends; reports its activation.
    /// </summary>
    public interface ICountdownTrendView : IView, IActiveAware {
    }
}
