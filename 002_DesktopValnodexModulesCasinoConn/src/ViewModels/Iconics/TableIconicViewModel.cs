/*
 * Iconic view model for table entities. ChangeCapability stores the module enum as its integer
 * value in CapabilityId, which notifies bound views.
 */
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Iconics;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Iconics
{
    public class TableIconicViewModel : CasinoEntityIconicViewModelBase<ITableIconicView>, ITableIconicViewModel
    {
        public void ChangeCapability(CasinoModuleEnum newModule)
        {
            CapabilityId = (int) newModule;
        }
    }
}
