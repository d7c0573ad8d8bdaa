// The portal proxy namespaces that PermissionsManager names in its using lines; the proxies
// themselves live in CALVATRO.VALNODEX.Client.PortalServices.v1_0.
namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Proxies { }
namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Proxies.PermissionServices { }
