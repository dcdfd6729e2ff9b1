namespace CalroVex.MercuryCommonPublicInterfaces
{
    using System;

    /// <summary>
    /// application service
    /// </summary>
    public interface IApplicationService
    {
        /// <summary>
        /// handle of the host's main window
        /// </summary>
        IntPtr AppMainWindowHandle { get; set; }
    }
}
