// Stand-in for Prism: only the members that this project calls.
namespace Prism.Modularity
{
    /// <summary>
    /// Module that the bootstrapper initializes
    /// </summary>
    public interface IModule
    {
        /// <summary>
        /// Initialize the module
        /// </summary>
        void Initialize();
    }
}
