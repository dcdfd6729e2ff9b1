namespace CalroVex.MercuryCommonNotificationService
{
    using CalroVex.MercuryCommonPublicInterfaces;

    /// <summary>
    /// notification service
    /// </summary>
    public class NotificationService : INotificationService
    {
    }
}
