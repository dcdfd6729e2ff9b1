// Stand-in for Prism: only the members that this project calls.
namespace Prism.Modularity
{
    using System.Collections.Generic;

    /// <summary>
    /// Catalog of the modules to load
    /// </summary>
    public interface IModuleCatalog
    {
        /// <summary>
        /// modules of the catalog
        /// </summary>
        IEnumerable<ModuleInfo> Modules { get; }
    }
}
