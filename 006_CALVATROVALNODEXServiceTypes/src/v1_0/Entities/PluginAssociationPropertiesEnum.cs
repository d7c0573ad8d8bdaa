/*
 * Long-backed set of plugin association properties; TimeSyncable holds bit value 1.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum PluginAssociationPropertiesEnum : long
    {
        TimeSyncable = 0x001L,
    }
}
