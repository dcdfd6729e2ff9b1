namespace CalroVex.MercuryCommonExecutionService
{
    using CalroVex.MercuryCommonPublicInterfaces;

    /// <summary>
    /// execution service
    /// </summary>
    public class ExecutionService : IExecutionService
    {
    }
}
