namespace CalroVex.AppCommonBootstrapper.Dictionaries
{
    /// <summary>
    /// Dictionary with the default style of the panels
    /// </summary>
    public partial class AppDictionary
    {
        /// <summary>
        /// Load the dictionary
        /// </summary>
        public AppDictionary()
        {
            InitializeComponent();
        }
    }
}
