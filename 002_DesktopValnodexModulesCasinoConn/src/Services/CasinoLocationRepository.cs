/*
 * Repository for location casino entities: all loading, saving and deleting comes from the base
 * class, filtered by this type.
 */
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Modules.CasinoConnect.Services
{
    public class CasinoLocationRepository: CasinoEntityRepositoryBase, ICasinoLocationRepository
    {
        #region Constructor

        public CasinoLocationRepository()
        {
            // Set here because the base constructor first sets None.
            EntityType = CasinoEntityTypeEnum.Location;
        }

        #endregion
    }
}
