/*
 * Supplies the entity-management view with a localized header, CasinoEntities, and re-reads it
 * whenever the culture changes.
 */
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.Properties;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Management.CasinoEntityManagement;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.CasinoEntityManagement
{
    public class CasinoEntityManagementViewModel : ViewAttachedViewModelBase<ICasinoEntityManagementView>, ICasinoEntityManagementViewModel
    {
        #region private & protected member(s)

        private object _headerInfo;
        
        #endregion

        #region constructors

        public CasinoEntityManagementViewModel()
        {
            HeaderInfo = Resources.CasinoEntities;
            // Turns on culture notifications so OnCultureChanged runs whenever the UI culture
            // switches.
            CultureSubscriptionEnabled = true;
        }

        protected override void OnCultureChanged(CultureChangedEventArgs args)
        {
            // Reading the resource again picks up the string for the new culture and raises
            // HeaderInfo's change notification.
            HeaderInfo = Resources.CasinoEntities;
        }

        ~CasinoEntityManagementViewModel()
        {
            // The finalizer switches the culture subscription off again.
            CultureSubscriptionEnabled = false;
        }

        #endregion

        #region public propert(y|ies)

        public object HeaderInfo
        {
            get { return _headerInfo; }
            set
            {
                _headerInfo = value;
                OnPropertyChanged(() => HeaderInfo);
            }
        }
        #endregion
    }
}
