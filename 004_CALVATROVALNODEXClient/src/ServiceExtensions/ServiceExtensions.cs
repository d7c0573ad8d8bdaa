// The service-extension namespaces that the desktop modules name in their using lines; the
// extension methods themselves live beside the managers they extend.
namespace CALVATRO.VALNODEX.ServiceExtensions { }
namespace CALVATRO.VALNODEX.ServiceExtensions.Types.Root.v1_0.Interfaces { }
