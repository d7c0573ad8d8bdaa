/*
 * Numeric plugin identifiers; INVALID is 0, the default of an unset value, so real plugins start
 * at 1.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum PluginIDsEnum
    {
        INVALID = 0,
        WITNESS = 1,
        POINT_OF_SALE1 = 2,
        LICENSEMANAGEMENT = 3,
        INCIDENTTRACKER = 4,
        CASINOBACCARAT = 5,
        CASINOCONNECT = 6,
        ITRAK = 7,
    }
}
