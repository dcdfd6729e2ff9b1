namespace CalroVex.MercuryCommonCalibrationService
{
    using CalroVex.MercuryCommonPublicInterfaces;

    /// <summary>
    /// calibration service
    /// </summary>
    public class CalibrationService : ICalibrationService
    {
    }
}
