// The plugin-instance extension namespace that PluginInstanceManager names in its using lines.
namespace CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Extensions { }
