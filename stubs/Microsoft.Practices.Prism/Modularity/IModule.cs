// Stand-in for Prism 4 (Microsoft.Practices.Prism.Modularity).
namespace Microsoft.Practices.Prism.Modularity
{
    /// <summary>A module that the host loads and initializes.</summary>
    public interface IModule
    {
        void Initialize();
    }
}
