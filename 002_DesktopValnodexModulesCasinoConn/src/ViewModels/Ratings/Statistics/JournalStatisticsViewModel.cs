/*
 * View model for the statistics container view. It only supplies a localized header, the
 * Statistics module resource, and re-reads it when a culture change arrives. The constructor
 * enables that subscription and the finalizer disables it.
 */
using Desktop.Valnodex.Common;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.Properties;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Ratings.Statistics;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings.Statistics {
  public class JournalStatisticsViewModel : ViewAttachedViewModelBase<IJournalStatisticsView>, IJournalStatisticsViewModel {
    public JournalStatisticsViewModel() {
      HeaderInfo = Resources.Statistics;

      CultureSubscriptionEnabled = true;
    }
    ~JournalStatisticsViewModel() {
      CultureSubscriptionEnabled = false;
    }

    protected override void OnCultureChanged(CultureChangedEventArgs args) {
      HeaderInfo = Resources.Statistics;
    }

    private object _headerInfo;
    public object HeaderInfo {
      get { return _headerInfo; }
      set {
        _headerInfo = value;
        OnPropertyChanged(() => HeaderInfo);
      }
    }
  }
}
