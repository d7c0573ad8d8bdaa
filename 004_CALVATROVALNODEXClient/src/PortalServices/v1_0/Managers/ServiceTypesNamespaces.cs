// The service-type namespaces that files of the client name in their using lines and take nothing
// from. A namespace reaches another assembly only through a type in it, so the using lines of this
// assembly need these declared here.
namespace CALVATRO.VALNODEX.ServiceTypes.Constants { }
namespace CALVATRO.VALNODEX.ServiceTypes.Exceptions { }
namespace CALVATRO.VALNODEX.ServiceTypes.Fault { }
namespace CALVATRO.VALNODEX.ServiceTypes.FaultTypes { }
namespace CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.Enums { }
namespace CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.v1_0 { }
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Bases.v1_0 { }
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Commands.v1_0 { }
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Exceptions.v1_0 { }
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Indexing.v1_0.DataItems { }
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Responses.v1_0 { }
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.Devices { }
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.Events { }
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.Media { }
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.Views { }
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataLists { }
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.I_Contracts { }
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Search { }
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Search.Devices { }
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Search.Events { }
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Search.Media { }
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Search.Views { }
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Services.I_Proxy { }
namespace CALVATRO.VALNODEX.ServiceTypes.Version { }
