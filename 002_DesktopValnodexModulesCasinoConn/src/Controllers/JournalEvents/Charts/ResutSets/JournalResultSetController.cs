/*
 * Result-set controller for journal view queries; the constructor tags it with the journal view id
 * and hands the injected view model to the base class as JournalQueryResult.
 */
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.BaseControllers;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.ResultSets;

using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Unity;
using Desktop.Valnodex.Modules.CasinoConnect.Entities.Converted;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Charts.ResutSets
{
    public class JournalResultSetController : ResultSetControllerBase, IJournalResultSetController
    {
        public JournalResultSetController(IJournalResultSetViewModel resultSetViewModel)
        {
            // Cast to int to match the integer ViewType carried on query arguments.
            ViewId = (int)CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.CasinoConnectViewEnum.JournalView;
            JournalQueryResult = resultSetViewModel;
        }
    }
}
