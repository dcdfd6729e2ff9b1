namespace CalroVex.MercuryCommonSchedulingService
{
    using CalroVex.MercuryCommonPublicInterfaces;

    /// <summary>
    /// scheduling service
    /// </summary>
    public class SchedulingService : ISchedulingService
    {
    }
}
