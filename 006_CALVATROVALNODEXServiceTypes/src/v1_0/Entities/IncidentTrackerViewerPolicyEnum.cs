/*
 * Chooses whether incident viewing is unrestricted or governed by access control.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum IncidentTrackerViewerPolicyEnum : byte
    {
        NoRestrictions = 0,
        UseAccessControl = 1
    }
}
