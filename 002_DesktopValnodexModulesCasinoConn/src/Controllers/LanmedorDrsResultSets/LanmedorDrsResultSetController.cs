using Desktop.Valnodex.Modules.CasinoConnect.Controllers.BaseControllers;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.LanmedorDrsResultSets;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.LanmedorDrsResultSets
{
    /// <summary>
    /// Result-set controller for LanmedorDRS queries; its ViewId and view model come from the base
    /// class contract.
    /// </summary>
    public class LanmedorDrsResultSetController : ResultSetControllerBase, ILanmedorDrsResultSetController
    {
        public LanmedorDrsResultSetController(ILanmedorDrsResultSetViewModel resultSetViewModel)
        {
            // The enum value is cast to int because ViewId holds the numeric view id.
            ViewId = (int)CasinoConnectViewEnum.LanmedorDrsView;
            JournalQueryResult = resultSetViewModel;
        }
    }
}
