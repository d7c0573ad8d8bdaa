/*
 * Patron statistics view model. It tells its journal-statistics base class to use the Patron
 * entity type, keeps a localized Patrons header that is refreshed on culture change, and builds a
 * unique name from the plugin's installed ID.
 */
using Desktop.Valnodex.Modules.CasinoConnect.Properties;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Ratings.Statistics.Patron;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings.Statistics.Patron
{
    public class PatronStatisticViewModel : JournalStatisticsBaseViewModel<IPatronStatisticView>, IPatronStatisticViewModel
    {
        private object _headerInfo;

        public PatronStatisticViewModel()
        {
            CultureSubscriptionEnabled = true;
            HeaderInfo = Resources.Patrons;

            // The base class receives CasinoEntityTypeEnum.Patron, which selects the patron entity
            // type for these statistics.
            EntityType = CasinoEntityTypeEnum.Patron;
        }

        ~PatronStatisticViewModel()
        {
            // The finalizer switches the culture subscription off again.
            CultureSubscriptionEnabled = false;
        }

        protected override void OnCultureChanged(Common.Events.CultureChangedEventArgs args)
        {
            HeaderInfo = Resources.Patrons;
        }

        public object HeaderInfo
        {
            get { return _headerInfo; }
            set
            {
                _headerInfo = value;
                OnPropertyChanged(() => HeaderInfo);
            }
        }

        public override string UniqueName
        {
            get
            {
                // For example, an installed ID that prints as X gives "XPAS". Without a manager
                // the name is the empty string.
                if (CasinoConnectManager != null)
                    return CasinoConnectManager.PluginInstalledID.ToString() + "PAS";

                return string.Empty;
            }
        }
    }
}
