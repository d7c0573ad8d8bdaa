using System.Runtime.CompilerServices;

// Server.Tests starts the plug-in instance manager, as CasinoConnectModule does, against the server stand-in.
[assembly: InternalsVisibleTo("Server.Tests")]
