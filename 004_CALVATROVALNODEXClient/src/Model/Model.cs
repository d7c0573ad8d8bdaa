// The client model namespaces that the casino module names in its using lines.
namespace CALVATRO.VALNODEX.Client.Model { }
namespace CALVATRO.VALNODEX.Client.Model.Cx { }
