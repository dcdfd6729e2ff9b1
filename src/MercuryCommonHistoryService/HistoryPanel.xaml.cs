namespace CalroVex.MercuryCommonHistoryService
{
    /// <summary>
    /// History panel
    /// </summary>
    public partial class HistoryPanel
    {
        /// <summary>
        /// Load the panel
        /// </summary>
        public HistoryPanel()
        {
            InitializeComponent();
        }
    }
}
