/*
 * Declares a result-set controller contract that repeats the journal query argument property of
 * the base result-set interface rather than inheriting it.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.CurrencyCounter.CurrencyResultSets {
    using Desktop.Valnodex.Common.Controllers;
    using Desktop.Valnodex.Common.Events;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;


    public interface ICurrencyResultSetController : IController {
        DataResultSetQueryArgs<JournalQueryItem> QueryArguements { get; set; }
    }
}
