/*
 * Sets up WPF inside a WinForms host, runs the bootstrapper so its modules register their
 * services, then wraps its three panels in element hosts on the shared main form and runs the
 * message loop.
 */
namespace CalroVex.Example
{
    using System;
    using System.Windows.Forms;
    using System.Windows.Forms.Integration;
    using CalroVex.AppCommonBootstrapper;
    using CalroVex.Utils.MainApp;

    /// <summary>
    /// WinForms host that starts the bootstrapper and shows its panels
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Start the host
        /// </summary>
        [STAThread]
        public static void Main()
        {
            // Creating a WPF Application sets Application.Current for the hosted WPF panels, so
            // the instance need not be kept.
            new System.Windows.Application();
            App.MainForm = new Form { Text = "History" };

            Bootstrapper theBootstrapper = new Bootstrapper();
            // Run creates the container and initializes every catalog module, so Init is called
            // only after it.
            theBootstrapper.Run();
            theBootstrapper.Init();

            FlowLayoutPanel thePanels = new FlowLayoutPanel { Dock = DockStyle.Fill };
            thePanels.Controls.Add(new ElementHost { Child = theBootstrapper.HistoryPanel });
            thePanels.Controls.Add(new ElementHost { Child = theBootstrapper.HistoryTabPanel });
            thePanels.Controls.Add(new ElementHost { Child = theBootstrapper.HistoryPropertiesPanel });
            App.MainForm.Controls.Add(thePanels);
            Application.Run(App.MainForm);
        }
    }
}
