// The plugin-instance data-item namespace that IncidentTrackerManager names in its using lines;
// the data items themselves are service types.
namespace CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.DataItems { }
