namespace CalroVex.MercuryCommonNotificationService
{
    using CalroVex.AppCommonBootstrapper;
    using CalroVex.MercuryCommonPublicInterfaces;

    /// <summary>
    /// Module that registers the notification service
    /// </summary>
    public class NotificationServiceModule : ServiceModule<INotificationService, NotificationService>
    {
    }
}
