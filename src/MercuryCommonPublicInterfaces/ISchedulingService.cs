namespace CalroVex.MercuryCommonPublicInterfaces
{
    /// <summary>
    /// scheduling service
    /// </summary>
    public interface ISchedulingService
    {
    }
}
