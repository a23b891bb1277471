/*
 * Code-behind for the main window. On load it runs an update check against a URL from app
 * configuration. When the DataContext is a MainWindowViewModel, it also reopens each
 * multi-monitoring window whose tag MultiScadaWindow reports as open. On unload it hides every
 * application window and shuts the application down. It also has helpers that list the titles of
 * open Windows Forms forms, read an XML attribute, and call a method of this class chosen by its
 * RemarkAttribute text.
 */
using AutoUpdater;
using CALRILIO.Comm;
using CALRILIO.Scada;
using CALRILIO.ViewModels;
using System.Reflection;
using System.Security.Policy;
using System.Windows;
using System.Windows.Controls;
using System.Xml;

namespace CALRILIO.Views
{
    public partial class MainWindow : Window
    {
        public System.Windows.Forms.Form? currentForm;

        public MainWindow()
        {
            InitializeComponent();
            // The handlers are attached in the constructor so they are in place before the window
            // first loads or unloads.
            Loaded += MainWindow_Loaded;
            Unloaded += MainWindow_Unloaded;

        }

        private void MainWindow_Unloaded(object sender, RoutedEventArgs e)
        {
            // Hiding a window does not remove it from Application.Windows, so the index loop
            // visits every window before Shutdown runs.
            for (int i = 0; i < System.Windows.Application.Current.Windows.Count; i++)
            {
                Window window = System.Windows.Application.Current.Windows[i];
                window.Hide();
            }
            System.Windows.Application.Current.Shutdown();
        }

      

        private void MainWindow_Loaded(object sender, RoutedEventArgs e)
        {
            var url = AppConfigHelper.GetConfigValue("updateUrl");
            AutoUpdater.Updater.CheckUpdateStatus(url);

            // With any other DataContext, or none, no windows are restored.
            if (DataContext is MainWindowViewModel vm)
            {
                // 从共享状态读取需要恢复的窗口列表
                var multiScadaTags =MultiScadaWindow.GetOpenWindowTags();
                foreach (var tag in multiScadaTags)
                {
                    // 在主界面加载完成后恢复窗口
                    Dispatcher.BeginInvoke((Action)(() =>
                    {
                        vm.ExecuteOpenMultiMonitoring(tag);
                    }), System.Windows.Threading.DispatcherPriority.Background);
                }
            }
        }

        /// <summary>
        /// This reads System.Windows.Forms.Application.OpenForms, so only Windows Forms forms are
        /// counted, not WPF windows. It returns an empty list when no forms are open.
        /// </summary>
        public static  List<string> GetAllOpenWindowTitles()
        {
            var titles = new List<string>();
            foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms)
            {
                titles.Add(form.Text);
            }
            return titles;
        }

        private static string GetAttributeText(XmlNode inXmlNode, string name)
        {
            // Attributes is null for nodes that are not elements. Both that case and a missing
            // attribute end in the null return below.
            XmlAttribute? attr = inXmlNode.Attributes == null ? null : inXmlNode.Attributes[name];
            if (attr != null)
            {
                return attr.Value;
            }

            // The null-forgiving operator hides the nullable warning, but callers still get null
            // and must check for it.
            return null!;
        }

        //动态执行函数
        private void FunctionInvoke(string funcattr, object sender, EventArgs e)
        {
            // The search covers public and non-public instance methods, including inherited public
            // ones, but not static methods.
            MethodInfo[] mInfo = typeof(MainWindow).GetMethods(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
            //根据Attribute筛选
            foreach (MethodInfo frommet in mInfo)
            {
                Type attrtype = typeof(RemarkAttribute);
                RemarkAttribute attr = (RemarkAttribute)Attribute.GetCustomAttribute(frommet, attrtype);
                if (attr != null)
                {
                    // The first method whose Remark matches exactly is called, and the order of
                    // GetMethods results is not guaranteed. The method must take exactly two
                    // arguments compatible with (sender, e), or Invoke throws. If nothing matches,
                    // the call does nothing.
                    if (attr.Remark == funcattr)
                    {
                        frommet.Invoke(this, new object[] { sender, e });
                        return;
                    }
                }
            }
            return;
        }
    }
}
