namespace CalroVex.MercuryCommonUnitsService
{
    using CalroVex.AppCommonBootstrapper;
    using CalroVex.MercuryCommonPublicInterfaces;

    /// <summary>
    /// Module that registers the units service
    /// </summary>
    public class UnitsServiceModule : ServiceModule<IUnitsService, UnitsService>
    {
    }
}
