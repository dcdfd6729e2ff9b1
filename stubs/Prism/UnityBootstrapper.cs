// Stand-in for Prism: only the members that this project calls.
namespace Prism.Unity
{
    using System;
    using global::Unity;
    using Prism.Modularity;

    /// <summary>
    /// Bootstrapper that builds a Unity container and loads the catalog's modules
    /// </summary>
    public abstract class UnityBootstrapper
    {
        /// <summary>
        /// container
        /// </summary>
        public IUnityContainer Container { get; private set; }

        /// <summary>
        /// Create the catalog of the modules to load
        /// </summary>
        /// <returns>module catalog</returns>
        protected virtual IModuleCatalog CreateModuleCatalog()
        {
            return new ModuleCatalog();
        }

        /// <summary>
        /// Create the container, then build and initialize every module of the catalog
        /// </summary>
        public void Run()
        {
            Container = new UnityContainer();
            foreach (ModuleInfo theModuleInfo in CreateModuleCatalog().Modules)
            {
                IModule theModule = (IModule)Container.Resolve(Type.GetType(theModuleInfo.ModuleType, true));
                theModule.Initialize();
            }
        }
    }
}
