// The HTTP helper namespace that POSDataEventManager names in its using lines.
namespace CALVATRO.VALNODEX.Client.Internal.HttpHelpers { }
