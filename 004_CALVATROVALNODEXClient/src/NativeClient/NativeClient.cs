// The native-client namespaces that the manager extensions and the casino module name in their
// using lines; the task-based helpers they offer live beside the managers, so no type is held here.
namespace CALVATRO.VALNODEX.NativeClient { }
namespace CALVATRO.VALNODEX.NativeClient.Server { }
namespace CALVATRO.VALNODEX.NativeClient.Contracts.v1_0 { }
namespace CALVATRO.VALNODEX.NativeClient.v1_0.PortalServices.Managers { }
namespace CALVATRO.VALNODEX.NativeClient.v1_0.ServiceInterfaces { }
namespace CALVATRO.VALNODEX.NativeClient.v1_0.ServiceInterfaces.PortalService { }
