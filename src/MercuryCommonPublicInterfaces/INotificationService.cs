namespace CalroVex.MercuryCommonPublicInterfaces
{
    /// <summary>
    /// notification service
    /// </summary>
    public interface INotificationService
    {
    }
}
