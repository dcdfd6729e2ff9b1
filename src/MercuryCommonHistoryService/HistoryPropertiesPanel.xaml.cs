namespace CalroVex.MercuryCommonHistoryService
{
    /// <summary>
    /// History properties panel
    /// </summary>
    public partial class HistoryPropertiesPanel
    {
        /// <summary>
        /// Load the panel
        /// </summary>
        public HistoryPropertiesPanel()
        {
            InitializeComponent();
        }
    }
}
