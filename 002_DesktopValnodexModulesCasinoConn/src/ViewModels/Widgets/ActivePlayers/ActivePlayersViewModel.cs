/*
 * Defines the active-players widget tile, whose timer callback is empty, so ticks change nothing.
 */
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets.ActivePlayers;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Widgets.ActivePlayers
{
    public class ActivePlayersViewModel : WidgetTileBase<IActivePlayersView>, IActivePlayersViewModel
    {
        public override void TimerHit()
        {
        }
    }
}
