/*
 * Defines the poor-tables widget tile with an empty timer callback, so ticks leave the tile
 * unchanged.
 */
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets.PoorTables;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Widgets.PoorTables
{
    public class PoorTablesViewModel : WidgetTileBase<IPoorTablesView>, IPoorTablesViewModel
    {
        public override void TimerHit()
        {
        }
    }
}
