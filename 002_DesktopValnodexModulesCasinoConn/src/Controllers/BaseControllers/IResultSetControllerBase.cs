/*
 * Declares a controller contract whose one member is a read-write set of query arguments typed to
 * journal query items.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.BaseControllers {
    using Desktop.Valnodex.Common.Controllers;
    using Desktop.Valnodex.Common.Events;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;

    public interface IResultSetControllerBase : IController {
        DataResultSetQueryArgs<JournalQueryItem> QueryArguements { get; set; }
    }
}
