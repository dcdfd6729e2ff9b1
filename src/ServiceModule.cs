namespace CalroVex.AppCommonBootstrapper
{
    using Prism.Modularity;
    using Unity;

    /// <summary>
    /// Module that registers a service as one shared instance
    /// </summary>
    /// <typeparam name="TInterface">service interface</typeparam>
    /// <typeparam name="TService">service implementation</typeparam>
    public abstract class ServiceModule<TInterface, TService> : IModule where TService : TInterface
    {
        /// <summary>
        /// container to register in
        /// </summary>
        [Dependency]
        public IUnityContainer Container { get; set; }

        /// <summary>
        /// Register the service
        /// </summary>
        public void Initialize()
        {
            Container.RegisterSingleton<TInterface, TService>();
        }
    }
}
