namespace CalroVex.MercuryCommonPublicInterfaces
{
    /// <summary>
    /// history service
    /// </summary>
    public interface IHistoryService
    {
    }
}
