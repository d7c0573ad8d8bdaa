/*
 * Repository for gaming-device casino entities: all loading, saving and deleting comes from the
 * base class, filtered by this type.
 */
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Modules.CasinoConnect.Services
{
    public class CasinoGamingDeviceRepository: CasinoEntityRepositoryBase, ICasinoGamingDeviceRepository
    {
        #region Constructor

        public CasinoGamingDeviceRepository()
        {
            // Set here because the base constructor first sets None.
            EntityType = CasinoEntityTypeEnum.GamingDevice;
        }

        #endregion
    }
}
