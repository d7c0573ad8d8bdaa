// The task namespace that IncidentTrackerManager names in its using lines.
namespace CALVATRO.VALNODEX.Client.Tasks { }
