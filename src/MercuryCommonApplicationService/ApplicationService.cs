namespace CalroVex.MercuryCommonApplicationService
{
    using System;
    using CalroVex.MercuryCommonPublicInterfaces;

    /// <summary>
    /// application service
    /// </summary>
    public class ApplicationService : IApplicationService
    {
        /// <summary>
        /// handle of the host's main window
        /// </summary>
        public IntPtr AppMainWindowHandle { get; set; }
    }
}
