namespace CalroVex.Utils.MainApp
{
    using System.Windows.Forms;

    /// <summary>
    /// Main application
    /// </summary>
    public static class App
    {
        /// <summary>
        /// main form of the host, which the host sets
        /// </summary>
        public static Form MainForm { get; set; }
    }
}
