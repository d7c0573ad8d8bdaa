using System.Runtime.CompilerServices;

// The tests drive the plug-in's internal services (CacheService and the like) directly.
[assembly: InternalsVisibleTo("cyriTo.Tests")]
[assembly: InternalsVisibleTo("Server.Tests")]
