namespace CalroVex.MercuryCommonPublicInterfaces
{
    /// <summary>
    /// calibration service
    /// </summary>
    public interface ICalibrationService
    {
    }
}
