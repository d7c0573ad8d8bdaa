// The service-type namespaces that PortalServiceManagers.cs names in its using lines and takes
// nothing from; no service type lives in them yet.
namespace CALVATRO.VALNODEX.ServiceTypes.Constants { }
namespace CALVATRO.VALNODEX.ServiceTypes.FaultTypes { }
namespace CALVATRO.VALNODEX.ServiceTypes.Exceptions { }
