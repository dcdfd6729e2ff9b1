namespace CalroVex.MercuryCommonPublicInterfaces
{
    /// <summary>
    /// test service
    /// </summary>
    public interface ITestService
    {
    }
}
