namespace CalroVex.MercuryCommonApplicationService
{
    using CalroVex.AppCommonBootstrapper;
    using CalroVex.MercuryCommonPublicInterfaces;

    /// <summary>
    /// Module that registers the application service
    /// </summary>
    public class ApplicationServiceModule : ServiceModule<IApplicationService, ApplicationService>
    {
    }
}
