// The type-helper namespace that PluginServiceManager names in its using lines.
namespace CALVATRO.VALNODEX.Client.TypeHelpers { }
