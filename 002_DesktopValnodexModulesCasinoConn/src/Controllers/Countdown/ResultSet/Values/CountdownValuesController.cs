/*
 * Binds the countdown values result-set view model to the shared result-set base and tags it with
 * the countdown values view id. The values manager resolves one of these for each query.
 */
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.BaseControllers;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Countdown.ResultSet.Values;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Countdown.ResultSet.Values
{
    public class CountdownValuesController : ResultSetControllerBase, ICountdownValuesController
    {
        public CountdownValuesController(ICountdownValuesResultSetViewModel resultSetViewModel)
            : base()
        {
            ViewId = (int)CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.CasinoConnectViewEnum.CountDownValuesView;
            JournalQueryResult = resultSetViewModel;
        }
    }
}
