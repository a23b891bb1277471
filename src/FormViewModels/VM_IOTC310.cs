/*
 * Holds the IOTC310 page's connection settings and three texts, and writes them to the device over
 * Modbus. The constructor fills the properties from the defaults in the IOTC310 XML file. The page
 * then copies the main window's connection into the fields before it calls Open or ModbusWrite.
 * Each of these two builds its own Modbus4Client, opens it, and closes it before returning; the
 * returned text is empty on success or holds the error. ModbusWrite packs the first two texts into
 * one 40-register block and writes that block and the third value at the addresses the XML file
 * gives.
 */
using CALRILIO.Comm;
using CALRILIO.ViewModels;
using HandyControl.Controls;
using PortHelper;
using ReactiveUI.Fody.Helpers;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Xml;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;

namespace CALRILIO.FormViewModels
{
    public class VM_IOTC310 : ReactiveUI.ReactiveObject, IVM
    {
        /// <summary>
        /// 串口名称
        /// </summary>
        public string portName { get; set; }
        /// <summary>
        /// 波特率
        /// </summary>
        public int baudRate { get; set; } = 9600;
        /// <summary>
        /// 数据位 8
        /// </summary>
        public int dataBits { get; set; } = 8;
        /// <summary>
        /// 停止位 1
        /// </summary>
        public StopBits stopBits { get; set; } = StopBits.One;
        /// <summary>
        /// 校验位 ，0是无校验，1是奇校验(Odd)，2是偶校验(Even)
        /// </summary>
        public Parity parity { get; set; }
        /// <summary>
        /// IP地址
        /// </summary>
        public string ip { get; set; }
        /// <summary>
        /// IP端口
        /// </summary>
        public int ipPort { get; set; } = 8080;//8080
        /// <summary>
        /// 设备地址
        /// </summary>
        public byte modbusSlave { get; set; } = 1;
        /// <summary>
        /// Modbus串口通信
        /// </summary>
        public Modbus.Device.ModbusSerialMaster MyModbusSerialMaster { get; set; }
        /// <summary>
        /// 串口对象
        /// </summary>
        public SerialPort MySerialPort { get; set; }
        /// <summary>
        /// tcp通信
        /// </summary>
        public TcpClient MyTcpClient { get; set; }
        /// <summary>
        /// 通讯模式
        /// </summary>
        public ProtocolTypeEnum ProtocolType { get; set; }  //协议类型
        /// <summary>
        /// 是否连通
        /// </summary>
        public bool connectStatus { get; set; }
        /// <summary>
        /// 型号
        /// </summary>
        public string model { get; set; }
        /// <summary>
        /// Init reads path and rootNode, which works because C# runs field initializers before the
        /// constructor body.
        /// </summary>
        public VM_IOTC310()
        {
            Init("IOTC", "310");
        }
        /// <summary>
        /// [Reactive] makes these setters raise change notifications, so values set by Init through
        /// reflection also reach the bindings.
        /// </summary>
        [Reactive]
        public string _0 { get; set; }
        [Reactive]
        public string _1 { get; set; }
        [Reactive]
        public string _2 { get; set; }

        /// <summary>
        /// The XML file must exist under Config\Adress in the base directory, or the FileStream in
        /// Init and ModbusWrite throws.
        /// </summary>
        public string path = AppDomain.CurrentDomain.BaseDirectory.ToString() + @"\Config\Adress\IOTC310.xml";
        /// <summary>
        /// Child element names under this root must match public property names of this class,
        /// because Init resolves them by reflection and ModbusWrite looks them up by name.
        /// </summary>
        public string rootNode = "/IOTC310";
        public object Open()
        {
            // Open only probes the link: it opens and closes at once and reports the outcome as
            // text.
            string error = string.Empty;
            Modbus4Client modbus = new Modbus4Client(portName, baudRate, modbusSlave, dataBits, stopBits, parity, ip, ipPort);
            if (modbus.CommOpen().IsSucceed != true)
            {
                error = "Error:请检查通讯是否正常！";
            }
            modbus.CommClose();
            return error;
        }
        /// <summary>
        /// 写
        /// </summary>
        public object ModbusWrite(object writeListPar = null)
        {
            string error = string.Empty;
            // The client is built with the same settings as in Open.
            Modbus4Client modbus = new Modbus4Client(portName, baudRate, modbusSlave, dataBits, stopBits, parity, ip, ipPort);
            // A failed open returns here before the try is entered, so the client is closed
            // explicitly.
            if (modbus.CommOpen().IsSucceed != true)
            {
                modbus.CommClose();
                return error = "Error:请检查通讯是否正常！";
            }
            // The finally closes the client even when loading the XML or converting the texts
            // throws; the exception still propagates.
            try
            {
                XmlDocument doc = new XmlDocument();
                using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    doc.Load(fs);
                }
                List<Tuple<string, object>> list = (List<Tuple<string, object>>)writeListPar;
                // With fewer than three entries nothing is written and the empty text reports
                // success.
                if (list != null && list.Count >= 3)
                {
                    ushort [] ushorts1 = Utils.ConvertHexToUshortArrayWithReverse(Utils.StringToHex(list[0].Item2.ToString(), true));
                    ushort [] ushorts2 = Utils.ConvertHexToUshortArrayWithReverse(Utils.StringToHex(list[1].Item2.ToString(), true));
                    // Each text owns a 20-register half, and unused registers stay 0. For example,
                    // 3 registers from the first text and 2 from the second give a b c, seventeen
                    // zeros, d e, then eighteen zeros. A second text longer than 20 registers
                    // makes CopyTo throw.
                    ushort [] block = new ushort[40];
                    ushorts1.CopyTo(block, 0);
                    ushorts2.CopyTo(block, 20);
                    // The block becomes forty numbers separated by spaces, which is the text form
                    // modbus.Write receives.
                    string value = String.Join(" ", block);
                    List<Tuple<string, object>> writeList = new List<Tuple<string, object>>();
                    // The block is always stored under "_0", whatever name the first entry
                    // carries; the second text reaches the device only inside this block.
                    writeList.Add(new Tuple<string, object>("_0", value));
                    writeList.Add(list[2]);
                    foreach (var item in writeList)
                    {
                        string name = item.Item1;
                        // An entry with no matching node is skipped without setting an error.
                        XmlNode node = doc.SelectSingleNode($"{rootNode}/{name}");
                        if (node != null)
                        {
                            XmlElement element = (XmlElement)node;
                            var item_valuetype = element.GetAttribute("valuetype");
                            Type item_type = Type.GetType("System." + item_valuetype);
                            var item_function = element.GetAttribute("function");
                            var item_address = element.GetAttribute("address");
                            var item_quantity = element.GetAttribute("quantity");
                            var item_write = element.GetAttribute("write");
                            var item_xs = element.GetAttribute("xs");
                            // The node's function, address and quantity attributes are passed as
                            // text, together with the value's ToString().
                            var writeResult = modbus.Write(item_function, modbusSlave, item_address, item_quantity, item.Item2.ToString());
                            // The first failed write stops the loop, but writes already made stay
                            // on the device.
                            if (writeResult.IsSucceed != true)
                            {
                                error = "Error:写入失败";
                                if (!String.IsNullOrWhiteSpace(error))
                                {
                                    break;
                                }
                            }
                            // Waits 50 ms after each successful write before the next one.
                            Thread.Sleep(50);
                        }
                    }
                }
            }
            finally
            {
                modbus.CommClose();
            }
            return error;
        }
        public void Init(string productName, string model)
        {
            XmlDocument doc = new XmlDocument();
            using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                doc.Load(fs);
            }
            XmlNodeList nodelist = doc.SelectSingleNode(rootNode).ChildNodes;
            foreach (XmlElement item in nodelist)
            {
                // GetAttribute returns an empty string for a missing attribute, so only an
                // explicit use="false" skips an element.
                if (!item.GetAttribute("use").Equals("false"))
                {
                    string item_default = item.GetAttribute("default");
                    string valuetype = item.GetAttribute("valuetype");
                    // valuetype names a System type, such as String, and the default text is
                    // converted to it before the property is set.
                    Type item_type = Type.GetType("System." + valuetype);
                    string item_name = item.Name;
                    GetType().GetProperty(item_name).SetValue(this, Convert.ChangeType(item_default, item_type));
                }
            }
        }
        public void Init(string productModel)
        {

        }
        public bool Open(ConnectionInfo connectionInfo)
        {

            return false;
        }
        public void Close()
        {

        }
        public Dictionary<string, decimal> CommonRead(List<ConfigItem> readList, ConnectionInfo connectionInfo)
        {
            Dictionary<string, decimal> results = new Dictionary<string, decimal>();
            return results;
        }
        public bool CommonWrite(Dictionary<ConfigItem, decimal> writeDic, ConnectionInfo connectionInfo)
        {

            return false;
        }
        public void SetProperty(Dictionary<string, decimal> resultDic, IVM vM)
        {

        }
        public Dictionary<string, decimal> ReadDataCash { get; set; }
        public string productModel { get; set; }
    }
}
