/*
 * Permission levels that rise in rights from read-only at 0 to administrator at 2.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum IncidentTrackerGrantedPermissionEnum : byte
    {
        ReadOnly = 0,
        AllowEdits = 1, // cant delete
        Administrator = 2, // can delete
    }
}
