// Stand-in for Prism: only the members that this project calls.
namespace Prism.Modularity
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Windows.Markup;

    /// <summary>
    /// Module catalog, the root element of a XAML file with its modules as children
    /// </summary>
    [ContentProperty("Items")]
    public class ModuleCatalog : IModuleCatalog
    {
        /// <summary>
        /// module entries
        /// </summary>
        public Collection<ModuleInfo> Items { get; } = new Collection<ModuleInfo>();

        /// <summary>
        /// modules of the catalog
        /// </summary>
        public IEnumerable<ModuleInfo> Modules
        {
            get
            {
                return Items;
            }
        }
    }
}
