namespace CalroVex.AppCommonBootstrapper
{
    using System;
    using System.Globalization;
    using System.Linq;
    using Prism.Modularity;
    using Prism.Unity;
    using CalroVex.AppCommonBootstrapper.Dictionaries;
    using CalroVex.MercuryCommonApplicationService;
    using CalroVex.MercuryCommonCalibrationService;
    using CalroVex.MercuryCommonExecutionService;
    using CalroVex.MercuryCommonHistoryService;
    using CalroVex.MercuryCommonNotificationService;
    using CalroVex.MercuryCommonPublicInterfaces;
    using CalroVex.MercuryCommonSchedulingService;
    using CalroVex.MercuryCommonTestService;
    using CalroVex.MercuryCommonUnitsService;
    using CalroVex.Utils.MainApp;
    using System.Windows;
    using System.Windows.Markup;
    using System.Windows.Controls;

    /// <summary>
    /// Bootstrapper to load assemblies
    /// </summary>
    public class Bootstrapper : UnityBootstrapper
    {
        /// <summary>
        /// scheduling service
        /// </summary>
        protected ISchedulingService _theSchedulingService;

        /// <summary>
        /// calibration service
        /// </summary>
        protected ICalibrationService _theCalibrationService;
        /// <summary>
        /// execution service
        /// </summary>
        protected IExecutionService _theExecutionService;

        /// <summary>
        /// application service
        /// </summary>
        private IApplicationService _theApplicationService;

        /// <summary>
        /// history service
        /// </summary>
        private IHistoryService _theHistoryService;

        /// <summary>
        /// notification service
        /// </summary>
        private INotificationService _theNotificationService;

        /// <summary>
        /// unit service
        /// </summary>
        private IUnitsService _theUnitsService;

        /// <summary>
        /// test service
        /// </summary>
        private ITestService _theTestService;

        /// <summary>
        /// execution service property
        /// </summary>
        public IExecutionService ExecutionService
        {
            get
            {
                // Stays null unless a derived bootstrapper sets the protected field, because Init
                // does not resolve the execution service.
                return _theExecutionService;
            }
        }

        /// <summary>
        /// app service property
        /// </summary>
        public IApplicationService ApplicationService
        {
            get
            {
                // Null until Init has completed.
                return _theApplicationService;
            }
        }

        /// <summary>
        /// notification service property
        /// </summary>
        public INotificationService NotificationService
        {
            get
            {
                return _theNotificationService;
            }
        }

        /// <summary>
        /// scheduling service property
        /// </summary>
        public ISchedulingService SchedulingService
        {
            get
            {
                // Stays null unless a derived bootstrapper sets the protected field, because Init
                // does not resolve the scheduling service.
                return _theSchedulingService;
            }
        }

        /// <summary>
        /// calibration service property
        /// </summary>
        public ICalibrationService CalibrationService
        {
            get
            {
                // Stays null unless a derived bootstrapper sets the protected field, because Init
                // does not resolve the calibration service.
                return _theCalibrationService;
            }
        }

        /// <summary>
        /// history service property
        /// </summary>
        public IHistoryService HistoryService
        {
            get
            {
                return _theHistoryService;
            }
        }

        /// <summary>
        /// History panel
        /// </summary>
        public UserControl HistoryPanel
        {
            get
            {
                // Every panel getter runs InitApp first, so the shared styles are merged before
                // the panel is resolved and can pick them up.
                InitApp();
                // TryResolve may give null when the container cannot build the panel, so callers
                // must handle a null panel.
                return UnityContainerHelper.TryResolve<HistoryPanel>(this.Container);
            }
        }

        /// <summary>
        /// History tab panel
        /// </summary>
        public UserControl HistoryTabPanel
        {
            get
            {
                InitApp();
                return UnityContainerHelper.TryResolve<HistoryTabPanel>(this.Container);
            }
        }

        /// <summary>
        /// History Properties panel
        /// </summary>
        public virtual UserControl HistoryPropertiesPanel
        {
            get
            {
                InitApp();
                return UnityContainerHelper.TryResolve<HistoryPropertiesPanel>(this.Container);
            }
        }

        /// <summary>
        /// units service property
        /// </summary>
        public IUnitsService UnitsService
        {
            get
            {
                return _theUnitsService;
            }
        }

        /// <summary>
        /// test service property
        /// </summary>
        public ITestService TestService
        {
            get
            {
                return _theTestService;
            }
        }

        /// <summary>
        /// Return instance of module dependencies
        /// </summary>
        /// <returns>module catalog</returns>
        protected override IModuleCatalog CreateModuleCatalog()
        {
            // The "as" cast yields null if the loaded XAML root is not a ModuleCatalog, and the
            // bootstrapper then has no catalog to load modules from.
            return Application.LoadComponent(new Uri("/AppCommonBootstrapper;component/ModulesCatalog.xaml", UriKind.Relative)) as ModuleCatalog;
        }

        /// <summary>
        /// Init the app
        /// </summary>
        public virtual void Init()
        {
            //Load the services
            IApplicationService theAppService = UnityContainerHelper.TryResolve<IApplicationService>(this.Container);
            // A missing service is reported here as NullReferenceException before any field is
            // assigned, so a failed Init leaves all five service fields as they were.
            if (null == theAppService)
            {
                throw new NullReferenceException();
            }

            //Load the services
            IHistoryService theHistoryService = UnityContainerHelper.TryResolve<IHistoryService>(this.Container);
            if (null == theHistoryService)
            {
                throw new NullReferenceException();
            }

            //Load the services
            INotificationService theNotificationService = UnityContainerHelper.TryResolve<INotificationService>(this.Container);
            if (null == theNotificationService)
            {
                throw new NullReferenceException();
            }

            //Load the services
            IUnitsService theUnitService = UnityContainerHelper.TryResolve<IUnitsService>(this.Container);
            if (null == theUnitService)
            {
                throw new NullReferenceException();
            }

            //Load the services
            ITestService theTestService = UnityContainerHelper.TryResolve<ITestService>(this.Container);
            if (null == theTestService)
            {
                throw new NullReferenceException();
            }

            //Assign the properties
            _theApplicationService = theAppService;
            _theHistoryService = theHistoryService;
            _theNotificationService = theNotificationService;
            _theUnitsService = theUnitService;
            _theTestService = theTestService;

            //Set the app handle.
            if ((null != _theApplicationService) && (null != App.MainForm))
            {
                _theApplicationService.AppMainWindowHandle = App.MainForm.Handle;
            }
        }

        /// <summary>
        /// Init the application resources, shutdown mode and language.
        /// </summary>
        protected virtual void InitApp()
        {
            //Exit if there are no resources.
            if (null == Application.Current.Resources)
                return;

            // With no merged dictionaries collection there is nowhere to add the style, so
            // resources, shutdown mode and language are all left unchanged.
            if (null == Application.Current.Resources.MergedDictionaries)
                return;

            // The setup below runs only on the first call that finds at most one merged
            // dictionary and no AppDictionary among them; once AppDictionary is added later
            // calls skip it. This guard is required because OverrideMetadata on
            // FrameworkElement.LanguageProperty throws if the metadata for that type is overridden
            // a second time.
            if ((Application.Current.Resources.MergedDictionaries.Count <= 1)
                && !Application.Current.Resources.MergedDictionaries.OfType<AppDictionary>().Any())
            {
                //Add the default style
                Application.Current.Resources.MergedDictionaries.Add(new AppDictionary());

                //Modify the Shutdown Mode
                Application.Current.ShutdownMode = ShutdownMode.OnExplicitShutdown;

                //Modify to the current language
                FrameworkElement.LanguageProperty.OverrideMetadata(
                     typeof(FrameworkElement),
                     new FrameworkPropertyMetadata(XmlLanguage.GetLanguage(CultureInfo.CurrentCulture.IetfLanguageTag)));
            }
        }
    }
}
