/*
 * Plugin type identifiers; INVALID is 0, the default of an unset value, and real types start at 1.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum PluginTypeIDsEnum
    {
        INVALID = 0,
        LICENSING = 1,
        MULTIMEDIA_DEVICES = 2,
        POINT_OF_SALE = 3,
        INCIDENT_TRACKER = 4,
        CASINOBACCARAT = 5,
        CASINOCONNECT = 6,
        ITRAK = 7,
    }
}
