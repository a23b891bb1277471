using CALRILIO.Attributes;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using CALRILIO.ViewModels;
using System.IO.Ports;
using System.Windows;
using System.Windows.Controls;
using UserControl = System.Windows.Controls.UserControl;

namespace CALRILIO.FormView
{
    /// <summary>
    /// IOTC310.xaml 的交互逻辑
    /// </summary>
    [FormAttribute("IOTC310")]
    public partial class IOTC310 : UserControl
    {
        /// <summary>
        /// The tree opens this page through the wpfHost region, which keeps the view, so each time
        /// it is shown it takes the model's view model, as the tree's forms do.
        /// </summary>
        public IOTC310()
        {
            InitializeComponent();
            Loaded += (s, e) => DataContext = CommonData.CurrentVM;
        }

        /// <summary>
        /// The view model's link takes the main window's connection settings, so the connection is
        /// entered once, as for every other model. A serial protocol leaves the IP empty.
        /// </summary>
        private VM_IOTC310 TakeConnection()
        {
            var vm = (VM_IOTC310)DataContext;
            var info = CommonData.ConnectionInfo;
            vm.portName = info.SerialPort;
            vm.baudRate = info.BaudRate;
            vm.modbusSlave = info.SlaveID;
            vm.ip = info.ProtocolType == ProtocolTypeEnum.Modbus_Serial || info.ProtocolType == ProtocolTypeEnum.NonStandard ? "" : info.IP;
            vm.ipPort = info.Port;
            return vm;
        }

        private void btn_Open_Click(object sender, RoutedEventArgs e)
        {
            ShowResult(TakeConnection().Open());
        }

        /// <summary>
        /// ModbusWrite reads the two texts and the third value by position and name.
        /// </summary>
        private void btn_Write_Click(object sender, RoutedEventArgs e)
        {
            var vm = TakeConnection();
            ShowResult(vm.ModbusWrite(new List<Tuple<string, object>> { new("_0", vm._0), new("_1", vm._1), new("_2", vm._2) }));
        }

        /// <summary>
        /// An empty result means success; otherwise it is the error text.
        /// </summary>
        private static void ShowResult(object result)
        {
            if (string.IsNullOrEmpty((string)result))
                HandyControl.Controls.MessageBox.Show(LanguageHelper.GetLanguageText("操作完成"), "Success");
            else
                HandyControl.Controls.MessageBox.Error(LanguageHelper.GetLanguageText((string)result));
        }
    }
}
