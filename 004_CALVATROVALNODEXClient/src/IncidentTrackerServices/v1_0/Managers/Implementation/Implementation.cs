// The implementation namespace that IncidentTrackerManager names in its using lines.
namespace CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.Managers.Implementation { }
