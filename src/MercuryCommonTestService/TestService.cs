namespace CalroVex.MercuryCommonTestService
{
    using CalroVex.MercuryCommonPublicInterfaces;

    /// <summary>
    /// test service
    /// </summary>
    public class TestService : ITestService
    {
    }
}
