/*
 * Binds the currency result-set view model to the shared result-set base and tags it with the
 * currency summary view id. Both are set in the constructor, before any Run.
 */
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.BaseControllers;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.CurrencyResultSets;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.CurrencyCounter.CurrencyResultSets
{
    public class CurrencyResultSetController : ResultSetControllerBase, ICurrencyResultSetController
    {
        public CurrencyResultSetController(ICurrencyResultSetViewModel resultSetViewModel)
            : base()
        {
            ViewId = (int)CasinoConnectViewEnum.CurrencySummaryView;
            JournalQueryResult = resultSetViewModel;
        }
    }
}
