/*
 * Names of incident tracker plugin instance attributes; NextIncidentNumber is the only one, at 0.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum PluginInstanceAttributeIncidentTrackerNameEnum
    {
        NextIncidentNumber = 0,
    }
}
