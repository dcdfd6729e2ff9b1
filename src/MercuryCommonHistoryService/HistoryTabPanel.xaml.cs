namespace CalroVex.MercuryCommonHistoryService
{
    /// <summary>
    /// History tab panel
    /// </summary>
    public partial class HistoryTabPanel
    {
        /// <summary>
        /// Load the panel
        /// </summary>
        public HistoryTabPanel()
        {
            InitializeComponent();
        }
    }
}
