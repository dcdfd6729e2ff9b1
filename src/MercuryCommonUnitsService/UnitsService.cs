namespace CalroVex.MercuryCommonUnitsService
{
    using CalroVex.MercuryCommonPublicInterfaces;

    /// <summary>
    /// units service
    /// </summary>
    public class UnitsService : IUnitsService
    {
    }
}
