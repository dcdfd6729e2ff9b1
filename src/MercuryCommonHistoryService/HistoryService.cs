namespace CalroVex.MercuryCommonHistoryService
{
    using CalroVex.MercuryCommonPublicInterfaces;

    /// <summary>
    /// history service
    /// </summary>
    public class HistoryService : IHistoryService
    {
    }
}
