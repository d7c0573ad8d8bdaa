// Bridges the files' "using Microsoft.Practices.Unity;" to the served Unity 5 package, whose types
// live in the namespaces Unity, Unity.Lifetime and Unity.Injection.
global using Unity;
global using Unity.Lifetime;
global using Unity.Injection;
global using Unity.Resolution;

namespace Microsoft.Practices.Unity { }
