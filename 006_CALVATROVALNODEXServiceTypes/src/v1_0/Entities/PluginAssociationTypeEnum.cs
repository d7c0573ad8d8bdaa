/*
 * Long-backed kinds of plugin association numbered 1 to 3, with no member at the default 0.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum PluginAssociationTypeEnum : long
    {
        MultiMediaDevice = 1,
        DataEvent = 2,
        IncidentServer = 3,
    }
}
