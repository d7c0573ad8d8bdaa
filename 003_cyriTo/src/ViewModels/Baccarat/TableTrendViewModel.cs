/*
 * Defines chart series collections typed to card-draw and game-result log items, and a generic
 * trend view model attached to an ITableTrendView that exposes a replaceable chart data
 * collection. Assigning ChartData raises a property-changed notification so the bound view picks
 * up the new collection.
 */
using Desktop.Valnodex.Controls.Charts;
using cyriTo.BaseClasses;
using cyriTo.Views.Baccarat;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.Enums;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.Results;
using System.Collections.ObjectModel;
using System.Resources;

namespace cyriTo.ViewModels.Baccarat
{
    public class CardSeriesData : ChartSeriesCollection<CardsDrawnLogItem>
    {
        public CardSeriesData()
        {
        }
    }
    public class GameSeriesData : ChartSeriesCollection<GameResultLogItem>
    {
        public GameSeriesData()
        {
        }
    }


    public class TableTrendViewModel<T> : ViewAttachedViewModelBase<ITableTrendView>, ITableTrendViewModel<T>
    {
        private ObservableCollection<T> _chartData;
        public ObservableCollection<T> ChartData
        {
            get
            {
                return _chartData;
            }
            set
            {
                _chartData = value;
                // Raised on every assignment, including null or the same instance; item-level
                // changes are reported by the ObservableCollection itself.
                this.OnPropertyChanged(() => ChartData);
            }
        }



    }
}
