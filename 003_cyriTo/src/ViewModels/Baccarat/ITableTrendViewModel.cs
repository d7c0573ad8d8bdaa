using System.Collections.ObjectModel;
using Desktop.Valnodex.Common.ViewModel;

namespace cyriTo.ViewModels.Baccarat
{
    /// <summary>
    /// Fully qualified because a bare IViewModel here would resolve to
    /// cyriTo.ViewModels.IViewModel.
    /// </summary>
    public interface ITableTrendViewModel<T> : Desktop.Valnodex.Common.ViewModel.IViewModel
    {
        ObservableCollection<T> ChartData { get; set; }
    }
}
