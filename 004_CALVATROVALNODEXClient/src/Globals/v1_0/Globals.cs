// The client globals namespace that the casino proxies name in their using lines.
namespace CALVATRO.VALNODEX.Client.Globals.v1_0 { }
