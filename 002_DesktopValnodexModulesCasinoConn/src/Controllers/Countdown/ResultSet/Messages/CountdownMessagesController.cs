/*
 * Binds the countdown messages result-set view model to the shared result-set base and tags it
 * with the countdown messages view id. The manager controller resolves one of these per query and
 * sets its query arguments before calling Run.
 */
using System.Windows;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.BaseControllers;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Countdown.ResultSet.Messages;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Countdown.ResultSet.Messages
{
    public class CountdownMessagesController : ResultSetControllerBase, ICountdownMessagesController
    {
        public CountdownMessagesController(ICountdownMessagesResultSetViewModel resultSetViewModel)
            : base()
        {
            ViewId = (int)CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.CasinoConnectViewEnum.CountDownMessagesView;
            JournalQueryResult = resultSetViewModel;
        }
    }
}
