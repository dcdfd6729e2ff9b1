namespace CalroVex.MercuryCommonPublicInterfaces
{
    /// <summary>
    /// units service
    /// </summary>
    public interface IUnitsService
    {
    }
}
