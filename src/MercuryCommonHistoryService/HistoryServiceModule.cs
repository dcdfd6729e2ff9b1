namespace CalroVex.MercuryCommonHistoryService
{
    using CalroVex.AppCommonBootstrapper;
    using CalroVex.MercuryCommonPublicInterfaces;

    /// <summary>
    /// Module that registers the history service
    /// </summary>
    public class HistoryServiceModule : ServiceModule<IHistoryService, HistoryService>
    {
    }
}
