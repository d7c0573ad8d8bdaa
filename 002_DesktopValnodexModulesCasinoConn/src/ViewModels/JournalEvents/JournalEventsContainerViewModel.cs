/*
 * Supplies the localized header text for the journal events container and updates it when the
 * culture changes.
 */
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.Properties;
using Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents
{
    public class JournalEventsContainerViewModel : ViewAttachedViewModelBase<IJournalEventsContainerView>, IJournalEventsContainerViewModel
    {
        public JournalEventsContainerViewModel()
        {
            HeaderInfo = Resources.JournalEvents;

            // Turns on culture notifications so OnCultureChanged can re-read the header.
            CultureSubscriptionEnabled = true;
        }

        ~JournalEventsContainerViewModel()
        {
            // The finalizer turns the subscription off again.
            CultureSubscriptionEnabled = false;
        }

        protected override void OnCultureChanged(CultureChangedEventArgs args)
        {
            // Re-reads the resource so the header appears in the new culture.
            HeaderInfo = Resources.JournalEvents;
        }

        private object _headerInfo;
        public object HeaderInfo
        {
            get { return _headerInfo; }
            set
            {
                _headerInfo = value;
                OnPropertyChanged(() => HeaderInfo);
            }
        }
    }
}
