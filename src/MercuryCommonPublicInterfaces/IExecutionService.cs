namespace CalroVex.MercuryCommonPublicInterfaces
{
    /// <summary>
    /// execution service
    /// </summary>
    public interface IExecutionService
    {
    }
}
