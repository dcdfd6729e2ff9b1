namespace CalroVex.MercuryCommonTestService
{
    using CalroVex.AppCommonBootstrapper;
    using CalroVex.MercuryCommonPublicInterfaces;

    /// <summary>
    /// Module that registers the test service
    /// </summary>
    public class TestServiceModule : ServiceModule<ITestService, TestService>
    {
    }
}
