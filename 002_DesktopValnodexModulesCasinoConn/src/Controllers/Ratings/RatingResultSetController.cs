/*
 * Result-set controller for ratings queries: it marks itself with the ratings view id as an int
 * and passes the injected ratings view model to the base class as JournalQueryResult.
 */
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.BaseControllers;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.ResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings.RatingResultSets;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Ratings
{
    public class RatingResultSetController : ResultSetControllerBase, IRatingResultSetController
    {
        public RatingResultSetController(IRatingResultSetViewModel resultSetViewModel)
        {
            ViewId = (int)CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.CasinoConnectViewEnum.RatingsView;
            JournalQueryResult = resultSetViewModel;
        }


    }


}
