/*
 * Holds the header text for the journal chart view and keeps it in the current UI language. The
 * constructor sets the localized header and turns on culture notifications. Each culture change
 * reloads the header, and the finalizer switches the subscription off again.
 */
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.Properties;
using Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts;
using CALVATRO.VALNODEX.Client.Framework;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts
{
    public class JournalChartViewModel : ViewAttachedViewModelBase<IJournalChartView>, IJournalChartViewModel
    {
        #region Constructors

        public JournalChartViewModel()
        {
			HeaderInfo = Resources.SummaryView;
			CultureSubscriptionEnabled = true;
        }

		~JournalChartViewModel()
		{
			// Runs only when the garbage collector finalizes the object, so culture notifications
			// may still arrive until then.
			CultureSubscriptionEnabled = false;
		}

        #endregion // Constructors

		//---------------------------------------------------------------------

		#region IViewModelBase Members

        protected override void OnCultureChanged(CultureChangedEventArgs args)
        {
            // Re-reading the resource after the culture switch picks up the translated text; the
            // setter then notifies bindings.
            HeaderInfo = Resources.SummaryView;
        }

        #endregion // IViewModelBase Members

		//---------------------------------------------------------------------

		#region IHeaderedViewModel Members

		private object _headerInfo;
        public object HeaderInfo
        {
            get
            {
                return _headerInfo;
            }
            set
            {
                _headerInfo = value;
                // Raised on every assignment, even when the value is unchanged, so the bound
                // header always refreshes.
                OnPropertyChanged(() => HeaderInfo);
            }
        }

		#endregion // IHeaderedViewModel Members
    }
}
