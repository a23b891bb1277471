/*
 * Holds the address a web view binds to, with change notice through Prism's BindableBase.
 */
using Prism.Mvvm;
using Prism.Navigation;
using System.Reactive;
using System.Reactive.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Threading;
using Prism.Services.Dialogs;
using Prism.Ioc;
using Modbus.Device;
using CALRILIO.Comm;
using System.Reactive.Concurrency;
using HandyControl;
using Microsoft.Win32;
using PdfiumViewer;
using Newtonsoft.Json;
using CALRILIO.Scada.Views;
using CALRILIO.Scada;
using ToolBar = System.Windows.Controls.ToolBar;

namespace CALRILIO.ViewModels
{
    public class WebViewerViewModel : BindableBase
    {
        private string _urlSource;
        public string UrlSource
        {
            get { return _urlSource; }
            // SetProperty stores the value and raises PropertyChanged only when it differs from
            // the current one.
            set { SetProperty(ref _urlSource, value); }
        }
    }
}
