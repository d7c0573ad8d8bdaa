/*
 * Says whether an incident viewer entry is a single user or a logical group.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum IncidentTrackerViewerTypeEnum : byte
    {
        User = 0,
        LogicalGroup = 1
    }
}
