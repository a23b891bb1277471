/*
 * Starts the WPF application as a single instance, prepares configuration, logging and shared
 * services, and then opens the window chosen by the StartupMode setting. OnStartup first ends
 * other processes with the same name, then takes a named mutex, and stops early if another
 * instance still owns it. Only after that does it hand over to Prism's base startup, which builds
 * the container, runs RegisterTypes and ConfigureViewModelLocator, and calls CreateShell. OnExit
 * releases the mutex and disposes the serial task manager singleton that RegisterTypes registered.
 */
using CALRILIO.Comm;
using CALRILIO.Data;
using CALRILIO.FormView;
using CALRILIO.Scada;
using CALRILIO.Scada.ViewModels;
using CALRILIO.Scada.Views;
using CALRILIO.ViewModels;
using CALRILIO.Views;
using HandyControl.Tools;
using log4net.Config;
using Prism.Ioc;
using Prism.Mvvm;
using Prism.Unity;
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Forms;

namespace CALRILIO
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : PrismApplication
    {
        /// <summary>
        /// Named mutex held for the life of the process. OnStartup creates it and OnExit releases
        /// or disposes it.
        /// </summary>
        private static Mutex _mutex;
        /// <summary>
        /// True only when OnStartup created the mutex as its owner. OnExit uses this to decide
        /// whether ReleaseMutex may be called.
        /// </summary>
        private static bool _isPrimaryInstance;

        /// <summary>
        /// Lets code that the container does not build still resolve services. It is set in
        /// CreateShell.
        /// </summary>
        public static IContainerProvider GlobalContainer { get; private set; }

        protected override Window CreateShell()
        {
            // Set before any window is resolved, so those windows' constructors can already use
            // GlobalContainer. The StartupMode setting parsed next goes through Enum.Parse, which
            // throws if the value is missing or is not an enum member name.
            GlobalContainer = Container;
            //程序启动跳转目标窗口
            StartupModeEnum startupMode = (StartupModeEnum)Enum.Parse(typeof(StartupModeEnum), AppConfigHelper.GetConfigValue("StartupMode"));
            Window window = null;
            // The monitoring window opens only when the tool is activated or the activation
            // window is confirmed, as from the main window's menu.
            bool Activated() => ActivationHelper.IsActivated() || new ActivationWindow().ShowDialog() == true;
            // Each arm either shows a window and returns it as the shell, or calls Shutdown and
            // leaves window null.
            switch (startupMode)
            {
                case StartupModeEnum.MainWindow:
                    window = Container.Resolve<MainWindow>();
                    window.Show();
                    break;
                case StartupModeEnum.MultiScada:
                    // Activated short-circuits: the activation dialog opens only when
                    // ActivationHelper reports no activation. A dialog closed without a true
                    // result shuts the app down.
                    if (!Activated())
                    {
                        Shutdown();
                        break;
                    }
                    window = Container.Resolve<MultiScadaWindow>();

                    window.Show();
                    break;
                case StartupModeEnum.LoginWindow:

                    window = Container.Resolve<LoginWindow>();
                    // ShowDialog blocks until the login window closes. Only an explicit true
                    // result goes on; false and null both lead to Shutdown.
                    var b = window.ShowDialog();
                    if (b == true)
                    {
                        // Inside this arm startupMode is LoginWindow, so the default case is the
                        // one taken and MainWindow is resolved.
                        switch (startupMode)
                        {
                            case StartupModeEnum.MainWindow:
                                window = Container.Resolve<MainWindow>();
                                break;
                            case StartupModeEnum.MultiScada:
                                window = Activated() ? Container.Resolve<MultiScadaWindow>() : null;
                                break;
                            default:
                                window = Container.Resolve<MainWindow>();
                                break;
                        }
                        if (window == null)
                            Shutdown();
                        else
                            window.Show();
                    }
                    else
                    {
                        Shutdown();
                        // A closed window cannot be shown again, so no shell is handed back.
                        window = null;
                    }

                    break;
                default:
                    // Any other parseable mode resolves MainWindow but, unlike the other arms,
                    // does not call Show here.
                    window = Container.Resolve<MainWindow>();
                    break;
            }

            return window;
        }

        protected override void RegisterTypes(IContainerRegistry containerRegistry)
        {
            // Singleton registration hands every resolver the same instance, and that instance is
            // the one OnExit disposes.
            containerRegistry.RegisterSingleton<SerialIntervalTaskManager>();
            containerRegistry.RegisterSingleton<IDataCacheService, DataCacheService>();
            // Dialogs opened through the dialog service are hosted in CustomDialogWindow. Each
            // RegisterDialog pairs a view with its view model.
            containerRegistry.RegisterDialogWindow<CustomDialogWindow>();
            containerRegistry.RegisterDialog<InputDialog, InputDialogViewModel>();
            containerRegistry.RegisterDialog<UserSettingDialog, UserSettingViewModel>();
            containerRegistry.RegisterDialog<DataSettingWindow, DataSettingWindowViewModel>();
            containerRegistry.RegisterDialog<MenuSettingDialog, MenuSettingViewModel>();
            // These views become navigation targets, addressed by their type name.
            containerRegistry.RegisterForNavigation<ScadaView>();
            containerRegistry.RegisterForNavigation<ExtendedModel>();
            containerRegistry.RegisterForNavigation<WinFormHostView>();
            containerRegistry.RegisterForNavigation<IOTC310>();
        }

        protected override void ConfigureViewModelLocator()
        {
            // The base call keeps Prism's naming-convention lookup. The explicit pairs below fix
            // the view model type for these particular views.
            base.ConfigureViewModelLocator();
            ViewModelLocationProvider.Register<ScadaView, ScadaViewModel>();
            ViewModelLocationProvider.Register<ExtendedModel, ExtendedModelViewModel>();
            ViewModelLocationProvider.Register<MultiScadaWindow, MultiScadaWindowViewModel>();
            ViewModelLocationProvider.Register<DataSettingWindow, DataSettingWindowViewModel>();
            ViewModelLocationProvider.Register<GenConfigWindow, GenConfigWindowViewModel>();
            ViewModelLocationProvider.Register<HelperPdfViewer, HelperPdfViewerViewModel>();
            ViewModelLocationProvider.Register<MenuSettingDialog, MenuSettingViewModel>();
            ViewModelLocationProvider.Register<UserSettingDialog, UserSettingViewModel>();
            ViewModelLocationProvider.Register<DataGP6100AnalysisWindow, DataG6100AnalysisWindowViewModel>();
            ViewModelLocationProvider.Register<ActivationWindow, ActivationWindowViewModel>();
            ViewModelLocationProvider.Register<WebViewer, WebViewerViewModel>();
        }

        protected override void OnStartup(StartupEventArgs e)
        {
            // 1) 先清理旧的同名进程
            foreach (var proc in Process.GetProcessesByName(
                     Process.GetCurrentProcess().ProcessName))
            {
                // The current process is skipped by comparing Ids. A kill that fails, or a process
                // still running after the 2000 ms wait, is ignored and startup continues.
                if (proc.Id != Process.GetCurrentProcess().Id)
                {
                    try { proc.Kill(); proc.WaitForExit(2000); }
                    catch { /* ignore */ }
                }
            }
            const string appGuid = "PrismSingleInstance_3F2504E0-4F89-41D3-9A0C-0305E82C3301";
            // If another instance survives the loop above and already owns this mutex, createdNew
            // comes back false and the app shuts down before any further setup. That path still
            // reaches OnExit.
            _mutex = new Mutex(true, appGuid, out _isPrimaryInstance);

            if (!_isPrimaryInstance)
            {
                Shutdown();
                return;
            }

            // Exceptions on the UI thread are logged and shown in a message box. They are then
            // marked handled, so the application keeps running instead of terminating.
            DispatcherUnhandledException += (s, i) =>
            {
                LogHelper.ErrorLog(null, i.Exception);
                System.Windows.MessageBox.Show($"操作异常：{i.Exception.Message}", "提示", MessageBoxButton.OK, MessageBoxImage.Error);
                i.Handled = true;
            };

            var configList = AppConfigHelper.GetConfigList();

            // Only a Language entry that exists but is empty gets filled. The full culture name,
            // e.g. zh-CN, is stored there, and the two-letter code, zh, goes to ConfigHelper.
            if (configList != null && configList.ContainsKey("Language") && string.IsNullOrEmpty(configList["Language"]))
            {
                var systemCulture = System.Globalization.CultureInfo.CurrentUICulture;
                configList["Language"] = systemCulture.Name;
                ConfigHelper.Instance.SetLang(systemCulture.TwoLetterISOLanguageName);
            }
            MemoryCacheHelper.Set("appConfigList", configList, 1);

            AppDomain.CurrentDomain.AssemblyResolve += Resolver;

            // Log4net is configured from Config\log4net.config under the working directory, and
            // only when logOpen is exactly the string true.
            if (AppConfigHelper.GetConfigValue("logOpen") == "true")
            {
                XmlConfigurator.Configure(new FileInfo(Directory.GetCurrentDirectory() + "\\Config\\log4net.config"));
            }

            // Cleanup runs on a thread-pool task, so startup goes on without waiting for it.
            System.Threading.Tasks.Task.Run(() =>
            {
                string logFolderPath = System.Environment.CurrentDirectory + "\\Log\\\\Error";
                string logInfoFolderPath = System.Environment.CurrentDirectory + "\\Log\\\\Info";

                if (!Directory.Exists(logFolderPath))
                    Directory.CreateDirectory(logFolderPath);
                if (!Directory.Exists(logInfoFolderPath))
                    Directory.CreateDirectory(logInfoFolderPath);

                DirectoryInfo logFolder = new DirectoryInfo(logFolderPath);
                DirectoryInfo logInfoFolder = new DirectoryInfo(logInfoFolderPath);

                if (logFolder.Exists)
                {
                    FileInfo[] files = logFolder.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        // Age is measured from creation time and the cutoff is seven days. A file
                        // created eight days ago is deleted, while one created six days ago is
                        // kept.
                        if ((DateTime.Now - file.CreationTime) > new TimeSpan(7, 0, 0, 0))
                        {
                            File.Delete(file.FullName);
                        }
                    }
                }
                if (logInfoFolder.Exists)
                {
                    FileInfo[] filesInfo = logInfoFolder.GetFiles();
                    foreach (FileInfo file in filesInfo)
                    {
                        if ((DateTime.Now - file.CreationTime) > new TimeSpan(7, 0, 0, 0))
                        {
                            File.Delete(file.FullName);
                        }
                    }
                }


            });

            ConnectionPool.InitPool();
            MyConvert.RegisterMyConvert();
            // Reading the property runs its getter here, during startup.
            var mapper = MapperHelper.Mapper;
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);

            // Prism's own startup runs only after all the setup above. It builds the container and
            // then calls the RegisterTypes, ConfigureViewModelLocator and CreateShell overrides.
            base.OnStartup(e);
        }

        protected override void OnExit(ExitEventArgs e)
        {
            // 只在主实例里释放并 ReleaseMutex
            if (_isPrimaryInstance)
            {
                // Only the owning instance calls ReleaseMutex, because releasing a mutex the
                // thread does not own throws. Dispose runs in either case.
                _mutex?.ReleaseMutex();
            }
            _mutex?.Dispose();
            if (Container != null)
            {
                // Disposes the same singleton registered in RegisterTypes.
                Container.Resolve<SerialIntervalTaskManager>().Dispose();
            }
            base.OnExit(e);
        }
        Assembly Resolver(object sender, ResolveEventArgs args)
        {
            return null;
        }

        /// <summary>
        /// Restores the main window if it is minimized, activates it, and switches Topmost on then
        /// off to lift it above other windows without leaving it pinned. The work runs on the UI
        /// thread through Dispatcher.Invoke.
        /// </summary>
        private void ActivateMainWindow()
        {
            if (System.Windows.Application.Current == null)
                return;

            System.Windows.Application.Current.Dispatcher.Invoke(() =>
            {
                var mw = System.Windows.Application.Current.MainWindow;
                if (mw != null)
                {
                    if (mw.WindowState == WindowState.Minimized)
                        mw.WindowState = WindowState.Normal;

                    mw.Activate();
                    mw.Topmost = true;
                    mw.Topmost = false;

                }
            });
        }
    }
}
