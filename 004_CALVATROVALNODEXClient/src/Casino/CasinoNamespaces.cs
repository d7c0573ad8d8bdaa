// Namespaces that the casino managers and their extensions name in their using lines and that
// hold nothing of their own, declared so those lines stand.
namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Clients { }
namespace CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Criteria { }
namespace CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Services { }
namespace CALVATRO.VALNODEX.Client.HostServices.v1_0 { }
namespace CALVATRO.VALNODEX.Client.Events { }
namespace CALVATRO.VALNODEX.Client.Managers { }
namespace CALVATRO.VALNODEX.ServiceContracts { }
namespace CALVATRO.VALNODEX.ServiceProxies.Casino.Baccarat.v1_0 { }
