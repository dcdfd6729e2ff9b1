// Stand-in for Prism: only the members that this project calls.
namespace Prism.Modularity
{
    /// <summary>
    /// Entry of a module catalog
    /// </summary>
    public class ModuleInfo
    {
        /// <summary>
        /// assembly-qualified type name of the module
        /// </summary>
        public string ModuleType { get; set; }
    }
}
