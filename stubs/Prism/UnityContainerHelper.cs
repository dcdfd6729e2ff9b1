// Stand-in for Prism: only the members that this project calls.
namespace Prism.Unity
{
    using global::Unity;

    /// <summary>
    /// Helpers for the Unity container
    /// </summary>
    public static class UnityContainerHelper
    {
        /// <summary>
        /// Resolve a type, or null when the container cannot build it
        /// </summary>
        /// <typeparam name="T">type to resolve</typeparam>
        /// <param name="container">container</param>
        /// <returns>the object, or null</returns>
        public static T TryResolve<T>(IUnityContainer container) where T : class
        {
            try
            {
                return container.Resolve<T>();
            }
            catch (ResolutionFailedException)
            {
                return null;
            }
        }
    }
}
