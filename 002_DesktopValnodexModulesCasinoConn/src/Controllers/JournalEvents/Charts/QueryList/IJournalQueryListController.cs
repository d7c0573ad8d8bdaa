namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Charts.QueryList {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Shows the list of saved journal queries while running.
    /// </summary>
    public interface IJournalQueryListController : IController {
    }
}
