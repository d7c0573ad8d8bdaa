/*
 * Supplies a management view's header from a plugin instance's name in capitals, and raises a
 * property-change notification whenever the header is set so an attached view can refresh.
 */
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.PluginInfrastructure;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Management;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management
{
    public class ManagementCoreViewModel : ViewAttachedViewModelBase<IManagementCoreView>, IManagementCoreViewModel
    {
        private object _headerInfo;

        public ManagementCoreViewModel(ICasinoConnectPluginInstance pluginInstance)
        {
            // The current culture's upper-casing is used, so a plugin named "Slots" shows as
            // "SLOTS"; going through the setter raises the notification here too.
            HeaderInfo = pluginInstance.Name.ToUpper();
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
    }
}
