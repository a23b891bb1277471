/*
 * Keeps one shared connection per serial port or per IP-and-port pair, and uses it to read and
 * write controller values described by ConfigItem entries. It supports Modbus RTU over serial,
 * Modbus TCP, RTU framing over TCP, and a NonStandard serial protocol. The static CommonRead,
 * CommonWrite and ReadHoldingRegisters entry points look up or lazily create a VM_BASE instance in
 * ConnectionManagers that owns the port or socket and the Modbus master, then call that instance's
 * protocol-specific method. Reads batch addresses into contiguous requests with GroupNumbers and
 * decode raw registers into decimals keyed by nodeName; writes clamp values and batch them with
 * GroupByConsecutiveKeys. On an exception, the instance read and write methods close and
 * unregister the connection so a later call reopens it, and progress is published through the
 * Prism event aggregator.
 */
using Modbus.Device;
using Modbus.Utility;
using CALRILIO.ViewModels;
using CALRILIO.PubSub;
using Newtonsoft.Json;
using Prism.Events;
using Prism.Ioc;
using Prism.Services.Dialogs;
using System;
using System.Reflection;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

using PortHelper;
using System.IO.Ports;
using System.Net.Sockets;
using System.Xml;
using System.Windows;
using Application = System.Windows.Application;
using ReactiveUI;
using CALRILIO.Comm;
using System.Threading;
namespace CALRILIO.FormViewModels
{
    /// <summary>
    /// An instance has two roles. As a value in ConnectionManagers it owns one connection's port or
    /// socket and Modbus master. Through Init and SetProperty it receives decimal values by
    /// reflection, which works only on a runtime type that declares properties named like the
    /// items' nodeName.
    /// </summary>
    public class VM_BASE: ReactiveObject,IVM
    {
        /// <summary>
        /// Maps a connection key to the instance that owns that connection. The key is the serial
        /// port name for Modbus_Serial and NonStandard, or the IP text followed directly by the
        /// port number for the two TCP kinds. Entries are added on first use by the read and write
        /// entry points and removed by Close.
        /// </summary>
        public static ConcurrentDictionary<string, VM_BASE> ConnectionManagers = new ConcurrentDictionary<string, VM_BASE>();
        /// <summary>
        /// Per-instance lock. Each connection has its own registered instance, so this serializes
        /// the instance read and write methods of one connection only. Monitor is reentrant, so
        /// Close can take it again from inside a method that already holds it.
        /// </summary>
        private readonly object _syncObj = new object();
        /// <summary>
        /// One single-count semaphore per connection key, created on demand and never removed.
        /// CommonRead holds it for a whole read and Modbus_Tcp_WriteData for a whole Modbus TCP
        /// write. SemaphoreSlim is not reentrant, so code already holding a key's semaphore must
        /// not enter either method again for that key.
        /// </summary>
        private static readonly ConcurrentDictionary<string, SemaphoreSlim> _connectionLocks = new();
        private static readonly HashSet<int> _specialSplitAddrs = new HashSet<int> { 799, 999, 1799, 2599, 3099 };// 特殊片段 799-800 999-1000 1799-1800 2599-2600 3099-3100
        /// <summary>
        /// Resolves the aggregator only when the global container exists. Otherwise
        /// _eventAggregator stays null, the first progress publish throws a NullReferenceException,
        /// and the surrounding try blocks turn that into a failed read or write.
        /// </summary>
        public VM_BASE() 
        {   
            if(App.GlobalContainer != null)
            {
                _eventAggregator = App.GlobalContainer.Resolve<IEventAggregator>(); 
            }
        }
        private readonly IEventAggregator _eventAggregator;
        /// <summary>
        /// Set only on registered instances for Modbus_Serial, Modbus_RTU_TCP and Modbus_TCP. While
        /// it is null, including after Close, ModbusRead returns an empty map and ModbusWrite sends
        /// nothing.
        /// </summary>
        private ModbusMaster MyModbusMaster { get; set; }
        /// <summary>
        /// Serial port under the RTU master; Close closes and disposes it and then sets the field
        /// to null.
        /// </summary>
        private SerialPort MySerialPort { get; set; }

        /// <summary>
        /// Transport used by SerialRead and SerialWrite for the NonStandard protocol; this path
        /// keeps no Modbus master.
        /// </summary>
        private ComClient ComClient { get; set; }
        /// <summary>
        /// Socket under the Modbus master for the two TCP kinds; Close closes and disposes it.
        /// </summary>
        private TcpClient MyTcpClient { get; set; }

        //base地址跟数据模型映射版本
        public string rootNode { get; set; }

        /// <summary>
        /// Appears in the warning text logged for out-of-range reads and failed serial writes;
        /// SetProperty instead uses the productModel of the view model it is given.
        /// </summary>
        public string productModel { get; set; }

        /// <summary>
        /// Last value read per nodeName. SetProperty updates the copy held on CommonData.CurrentVM,
        /// adding keys it has not seen, and skips the update while that copy is null.
        /// </summary>
        public Dictionary<string, decimal> ReadDataCash { get; set; }

        /// <summary>
        /// Sets every enabled address entry's property to its default value; the parameter is not
        /// stored in the productModel property.
        /// </summary>
        public void Init(string productModel)
        {
            this.rootNode = "/AddressList";
            foreach(var configItem in ConfigItem.GetAddressList(productModel))
            {
                // Only the exact lowercase string false disables an item; other spellings such as
                // False count as enabled.
                bool use = !configItem.use.Equals("false");
                if (!use)
                    continue;
                string defaultValue = configItem.defaultValue;
                string property = configItem.nodeName;
                // The property named by nodeName must exist on the runtime type. Otherwise
                // GetProperty returns null and this line throws. The default is parsed with the
                // invariant culture, so it must use a dot as the decimal point.
                this.GetType().GetProperty(property).SetValue(this, decimal.Parse(defaultValue.ToString(), CultureInfo.InvariantCulture));
            }
        }
        //串口/网口
        public static bool Open(ConnectionInfo connectionInfo)
        {
            try
            {
                // Only probes reachability and stores nothing in ConnectionManagers. NonStandard
                // and any other type fall to default and return true without a probe. Any
                // exception from opening or connecting yields false.
                switch (connectionInfo.ProtocolType)
                {
                    case ProtocolTypeEnum.Modbus_Serial:
                        // The port is opened and closed at once, just to prove it can be opened
                        // with these settings.
                        SerialPort serialPort = new SerialPort(connectionInfo.SerialPort, connectionInfo.BaudRate, Parity.None, 8, StopBits.One);
                        serialPort.Open();
                        serialPort.Close();
                        break;
                    case ProtocolTypeEnum.Modbus_RTU_TCP:
                    case ProtocolTypeEnum.Modbus_TCP:
                        // The constructor connects synchronously with no explicit timeout, so this
                        // blocks until the connect attempt succeeds or fails.
                        TcpClient tcpClient = new TcpClient(connectionInfo.IP, (int)connectionInfo.Port);
                        tcpClient.Close();
                        break;
                    default :
                      break;
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Releases the connection registered under this ConnectionInfo's key and removes the
        /// entry, so the next read or write builds a new one. It acts on the instance found in
        /// ConnectionManagers, which need not be this. Exceptions are swallowed. For the serial
        /// kinds, an entry whose close threw stays registered; for the TCP kinds the finally block
        /// still removes it.
        /// </summary>
        public void Close(ConnectionInfo connectionInfo)
        {
            // Locks this instance's _syncObj, the same object the read and write methods already
            // hold when they call Close on failure; Monitor reentrancy keeps that from
            // deadlocking.
            lock (_syncObj)
            {
                try
                {
                    switch (connectionInfo.ProtocolType)
                    {
                        case ProtocolTypeEnum.Modbus_Serial:
                            if (ConnectionManagers.Keys.Contains(connectionInfo.SerialPort))
                            {
                                ConnectionManagers[connectionInfo.SerialPort].MySerialPort.Close();
                                ConnectionManagers[connectionInfo.SerialPort].MySerialPort.Dispose();
                                // Setting the master to null makes ModbusRead and ModbusWrite
                                // return early on any caller still holding this instance, instead
                                // of using a closed port.
                                ConnectionManagers[connectionInfo.SerialPort].MySerialPort = null;
                                ConnectionManagers[connectionInfo.SerialPort].MyModbusMaster = null;
                                ConnectionManagers.TryRemove(connectionInfo.SerialPort, out _);
                            }
                            break;
                        case ProtocolTypeEnum.NonStandard:
                            if (ConnectionManagers.Keys.Contains(connectionInfo.SerialPort))
                            {
                                // NonStandard connections have no Modbus master, so only the
                                // ComClient is closed and dropped.
                                ConnectionManagers[connectionInfo.SerialPort].ComClient.Close();
                                ConnectionManagers[connectionInfo.SerialPort].ComClient = null;
                                ConnectionManagers.TryRemove(connectionInfo.SerialPort, out _);
                            }
                            break;
                        case ProtocolTypeEnum.Modbus_RTU_TCP:
                        case ProtocolTypeEnum.Modbus_TCP:
                            if (ConnectionManagers.Keys.Contains(connectionInfo.IP + connectionInfo.Port.ToString()))
                            {
                                ConnectionManagers[connectionInfo.IP + connectionInfo.Port.ToString()].MyTcpClient.Close();
                                ConnectionManagers[connectionInfo.IP + connectionInfo.Port.ToString()].MyTcpClient.Dispose();
                                ConnectionManagers[connectionInfo.IP + connectionInfo.Port.ToString()].MyTcpClient = null;
                                ConnectionManagers[connectionInfo.IP + connectionInfo.Port.ToString()].MyModbusMaster = null;
                                ConnectionManagers.TryRemove(connectionInfo.IP + connectionInfo.Port.ToString(), out _);
                            }
                            break;
                        default:
                            break;
                    }
                }
                catch (Exception )
                {
                }
                finally
                {
                    // Runs even when closing threw, and always uses the IP-plus-port key whatever
                    // the protocol type.
                    if (ConnectionManagers.Keys.Contains(connectionInfo.IP + connectionInfo.Port.ToString()))
                    {
                        ConnectionManagers.TryRemove(connectionInfo.IP + connectionInfo.Port.ToString(), out _);
                    }
                }
            }
        }

        /// <summary>
        /// Converts the XML address elements to ConfigItem objects and delegates, so both overloads
        /// share the locking and error handling below.
        /// </summary>
        public static Dictionary<string,decimal> CommonRead(List<XmlElement> readList,ConnectionInfo connectionInfo)
        {
            return CommonRead(
                  readList
                  .Select(x => ConfigItem.FromXmlElement(x))
                  .ToList(),
                  connectionInfo
                  );
        }

        /// <summary>
        /// Serializes whole reads per connection key and returns a nodeName-to-value map. An empty
        /// list returns an empty map without touching the connection. Callers cannot tell that from
        /// a failed read, which also yields an empty map. Wait has no timeout, so each caller waits
        /// for the read already running on the same key.
        /// </summary>
        public static Dictionary<string, decimal> CommonRead(List<ConfigItem> readList, ConnectionInfo connectionInfo)
        {
            if (readList.Count == 0)
            {
                return new Dictionary<string, decimal>(); // 返回空字典表示失败
            }
            string key = GetConnectionKey(connectionInfo);
            // 获取或创建连接锁（线程安全的工厂方法）
            var connectionLock = _connectionLocks.GetOrAdd(key, _ => new SemaphoreSlim(1, 1));
            connectionLock.Wait();  // 阻塞等待锁释放
            try
            {
                return CommonReadInternal(readList, connectionInfo);
            }
            finally
            {
                // Released in finally so a throwing read cannot leave the key locked for later
                // callers.
                connectionLock.Release();
            }
        }

        /// <summary>
        /// 根据连接信息生成唯一键（COM口或IP+端口）
        /// </summary>
        private static string GetConnectionKey(ConnectionInfo info)
        {
            // Builds the same key text that ConnectionManagers uses, for example port 502 appended
            // straight after the IP text. Protocol types outside the four listed all map to the
            // same empty key.
            return info.ProtocolType switch
            {
                ProtocolTypeEnum.Modbus_Serial or ProtocolTypeEnum.NonStandard =>
                    info.SerialPort, // 如 "COM5"
                ProtocolTypeEnum.Modbus_RTU_TCP or ProtocolTypeEnum.Modbus_TCP =>
                    $"{info.IP}{info.Port}", // IP与端口直接拼接
                _ => ""
            };
        }
        /// <summary>
        /// 实际的读取逻辑（原COM5冲突的核心代码，已封装为内部方法）
        /// </summary>
        private static Dictionary<string, decimal> CommonReadInternal(List<ConfigItem> readList, ConnectionInfo connectionInfo)
        {
            // Looks up the registered connection for the key, creating and registering it on first
            // use, then hands the read to that protocol's instance method. Any exception here,
            // including a failed SerialPort.Open, becomes an empty map. Failures at this level do
            // not call Close.
            try
            {
                switch (connectionInfo.ProtocolType)
                {
                    case ProtocolTypeEnum.Modbus_Serial:
                        // Creation happens only when the key is absent. Within CommonRead, the
                        // key's semaphore lets only one reader at a time reach this check.
                        if (!ConnectionManagers.Keys.Contains(connectionInfo.SerialPort))
                        {
                            VM_BASE vm_Base = new();
                            vm_Base.MySerialPort
                                = new SerialPort(connectionInfo.SerialPort, connectionInfo.BaudRate, Parity.None, 8, StopBits.One);
                            // Open throws when the port cannot be opened. The outer catch then
                            // returns an empty map before TryAdd, so nothing is registered and the
                            // next call tries again.
                            vm_Base.MySerialPort.Open();
                            vm_Base.MyModbusMaster = ModbusSerialMaster.CreateRtu(vm_Base.MySerialPort);
                            // 500 ms per read and write with one retry. These settings stay with
                            // the connection for its lifetime, so whichever entry point creates it
                            // first decides them; ReadHoldingRegisters creates connections with
                            // zero retries.
                            vm_Base.MyModbusMaster.Transport.ReadTimeout = 500;
                            vm_Base.MyModbusMaster.Transport.WriteTimeout = 500;
                            vm_Base.MyModbusMaster.Transport.Retries = 1;
                            // TryAdd leaves an entry that another path registered first in place;
                            // the lookup below then uses whichever instance is registered.
                            ConnectionManagers.TryAdd(connectionInfo.SerialPort, vm_Base);
                        }
                        return ConnectionManagers[connectionInfo.SerialPort]
                            .ModbusSerialReadData(readList, connectionInfo);

                    case ProtocolTypeEnum.NonStandard:
                        if (!ConnectionManagers.Keys.Contains(connectionInfo.SerialPort))
                        {
                            VM_BASE vm_Base = new();
                            vm_Base.ComClient = new ComClient(connectionInfo.SerialPort,
                                                connectionInfo.BaudRate,
                                                8,
                                                StopBits.One,
                                                Parity.None);
                            // If Open throws, the outer catch returns an empty map before TryAdd,
                            // so nothing is registered.
                            vm_Base.ComClient.Open();
                            ConnectionManagers.TryAdd(connectionInfo.SerialPort, vm_Base);
                        }
                        return ConnectionManagers[connectionInfo.SerialPort]
                            .SerialRead(readList, connectionInfo);

                    case ProtocolTypeEnum.Modbus_RTU_TCP:
                        if (!ConnectionManagers.Keys.Contains(connectionInfo.IP + connectionInfo.Port.ToString()))
                        {
                            //100ms还无法连上就直接返回
                            var tcpClient = new TcpClient();
                            // A connect that does not finish within 100 ms counts as unreachable.
                            // The socket is discarded and nothing is registered, so the next read
                            // tries to connect again.
                            if (!tcpClient.ConnectAsync(connectionInfo.IP, (int)connectionInfo.Port).Wait(TimeSpan.FromMilliseconds(100)))
                            {
                                //超时
                                tcpClient.Close();
                                tcpClient.Dispose();
                                return new Dictionary<string, decimal>();
                            }
                            VM_BASE vm_Base = new();
                            vm_Base.MyTcpClient = tcpClient;
                            // RTU framing is created over the socket here, while Modbus_TCP below
                            // uses the IP master. Both kinds share the key format, so whichever
                            // kind registers an IP and port first supplies the master for both.
                            vm_Base.MyModbusMaster = ModbusSerialMaster.CreateRtu(vm_Base.MyTcpClient);
                            vm_Base.MyModbusMaster.Transport.ReadTimeout = 500;
                            vm_Base.MyModbusMaster.Transport.WriteTimeout = 500;
                            vm_Base.MyModbusMaster.Transport.Retries = 1;
                            ConnectionManagers.TryAdd(connectionInfo.IP + connectionInfo.Port.ToString(), vm_Base);
                        }
                        return ConnectionManagers[connectionInfo.IP + connectionInfo.Port.ToString()]
                            .Modbus_RTU_Tcp_ReadData(readList, connectionInfo);

                    case ProtocolTypeEnum.Modbus_TCP:
                        if (!ConnectionManagers.Keys.Contains(connectionInfo.IP + connectionInfo.Port.ToString()))
                        {
                            //100ms还无法连上就直接返回
                            var tcpClient = new TcpClient();
                            if (!tcpClient.ConnectAsync(connectionInfo.IP, (int)connectionInfo.Port).Wait(TimeSpan.FromMilliseconds(100)))
                            {
                                //超时
                                tcpClient.Close();
                                tcpClient.Dispose();
                                return new Dictionary<string, decimal>();
                            }
                            VM_BASE vm_Base = new();
                            vm_Base.MyTcpClient = tcpClient;
                            vm_Base.MyModbusMaster = ModbusIpMaster.CreateIp(vm_Base.MyTcpClient);
                            vm_Base.MyModbusMaster.Transport.ReadTimeout = 500;
                            vm_Base.MyModbusMaster.Transport.WriteTimeout = 500;
                            vm_Base.MyModbusMaster.Transport.Retries = 1;
                            ConnectionManagers.TryAdd(connectionInfo.IP + connectionInfo.Port.ToString(), vm_Base);
                        }
                        return ConnectionManagers[connectionInfo.IP + connectionInfo.Port.ToString()]
                            .ModbusTcpReadData(readList, connectionInfo);

                    // Other protocol types read as an empty map.
                    default:
                        return new Dictionary<string, decimal>(); // 失败返回空字典
                }
            }
            catch (Exception)
            {
                return new Dictionary<string, decimal>(); // 异常也返回空字典
            }

        }

        /// <summary>
        /// Reads raw holding registers through the same shared connections. It takes neither the
        /// per-key semaphore nor the instance lock, and it catches no exceptions, so connect and
        /// read errors reach the caller. NonStandard and unknown types return null rather than an
        /// empty array. TCP connections created here use the blocking TcpClient constructor instead
        /// of the 100 ms limit.
        /// </summary>
        public static ushort[] ReadHoldingRegisters(ushort startAddress,ushort numberOfPoints, ConnectionInfo connectionInfo)
        {
            switch (connectionInfo.ProtocolType)
            {
                case ProtocolTypeEnum.Modbus_Serial:
                    if (!ConnectionManagers.Keys.Contains(connectionInfo.SerialPort))
                    {
                        VM_BASE vm_Base = new();
                        vm_Base.MySerialPort
                            = new SerialPort(connectionInfo.SerialPort, connectionInfo.BaudRate, Parity.None, 8, StopBits.One);
                        vm_Base.MySerialPort.Open();
                        vm_Base.MyModbusMaster = ModbusSerialMaster.CreateRtu(vm_Base.MySerialPort);
                        vm_Base.MyModbusMaster.Transport.ReadTimeout = 500;
                        vm_Base.MyModbusMaster.Transport.WriteTimeout = 500;
                        // Zero retries here. A connection created by this method keeps that
                        // setting for later CommonRead and CommonWrite calls.
                        vm_Base.MyModbusMaster.Transport.Retries = 0;
                        ConnectionManagers.TryAdd(connectionInfo.SerialPort, vm_Base);
                    }
                    return ConnectionManagers[connectionInfo.SerialPort]
                        .MyModbusMaster.ReadHoldingRegisters(connectionInfo.SlaveID, startAddress, numberOfPoints);

                case ProtocolTypeEnum.Modbus_RTU_TCP:
                    if (!ConnectionManagers.Keys.Contains(connectionInfo.IP + connectionInfo.Port.ToString()))
                    {
                        VM_BASE vm_Base = new();
                        vm_Base.MyTcpClient
                            = new TcpClient(connectionInfo.IP, (int)connectionInfo.Port);
                        vm_Base.MyModbusMaster
                            = ModbusSerialMaster.CreateRtu(vm_Base.MyTcpClient);
                        vm_Base.MyModbusMaster.Transport.ReadTimeout = 500;
                        vm_Base.MyModbusMaster.Transport.WriteTimeout = 500;
                        vm_Base.MyModbusMaster.Transport.Retries = 0;
                        ConnectionManagers.TryAdd(connectionInfo.IP + connectionInfo.Port.ToString(), vm_Base);
                    }
                    return ConnectionManagers[connectionInfo.IP + connectionInfo.Port.ToString()]
                        .MyModbusMaster.ReadHoldingRegisters(connectionInfo.SlaveID, startAddress, numberOfPoints);

                case ProtocolTypeEnum.Modbus_TCP:
                    if (!ConnectionManagers.Keys.Contains(connectionInfo.IP + connectionInfo.Port.ToString()))
                    {
                        VM_BASE vm_Base = new();
                        vm_Base.MyTcpClient
                            = new TcpClient(connectionInfo.IP, (int)connectionInfo.Port);
                        vm_Base.MyModbusMaster
                            = ModbusIpMaster.CreateIp(vm_Base.MyTcpClient);
                        vm_Base.MyModbusMaster.Transport.ReadTimeout = 500;
                        vm_Base.MyModbusMaster.Transport.WriteTimeout = 500;
                        vm_Base.MyModbusMaster.Transport.Retries = 0;
                        ConnectionManagers.TryAdd(connectionInfo.IP + connectionInfo.Port.ToString(), vm_Base);
                    }
                    return ConnectionManagers[connectionInfo.IP + connectionInfo.Port.ToString()]
                        .MyModbusMaster.ReadHoldingRegisters(connectionInfo.SlaveID, startAddress, numberOfPoints);

                default :
                    return null;
            }
        }


        /// <summary>
        /// Reads each item with its own ComClient.Read call, in list order, passing 2 as the last
        /// argument. The first unsuccessful result closes the ComClient and stops the loop, so the
        /// map holds only the items read before it. Any exception returns an empty map.
        /// </summary>
        public Dictionary<string, decimal> SerialRead(List<ConfigItem> readList, ConnectionInfo connectionInfo)
        {
            Monitor.Enter(_syncObj);
            try
            {
                string errorMessgae = "";
                List<string> errors = new List<string>();
                // Progress starts at 0 and rises by one item's share per request; for example, 4
                // items publish 25, 50, 75 and 100.
                _eventAggregator.GetEvent<TXRXProgressEvent>()
                                .Publish(new PubSub.ModbusTXRXPara()
                                {
                                    ProgressValue = 0,
                                    Message = $"Read:"
                                });
                Dictionary<string, decimal> resultDic = new Dictionary<string, decimal>();
                double count = 0;
                foreach (var conItem in readList)
                {
                    string nodeName = conItem.nodeName;
                    string block = conItem.block;
                    int address = conItem.address;
                    string defaultValue = conItem.defaultValue;
                    string max = conItem.max;
                    string min = conItem.min;
                    string read = conItem.read;
                    string xs = conItem.xs;
                    var function = conItem.function;
                    var result = ComClient.Read(block, address, 2);
                    count++;
                    _eventAggregator.GetEvent<TXRXProgressEvent>()
                            .Publish(new PubSub.ModbusTXRXPara()
                            {
                                ProgressValue = (count / (double)readList.Count) *100,
                                Message = $"Read-{block}-{address}"
                            });
                    if (!result.IsSucceed)
                    {
                        ComClient.Close();
                        break;
                    }
                    // Takes characters 0-1 and 3-4 of the response text, skipping index 2, and
                    // parses them as a hex 16-bit value. For example, a response starting 12 34
                    // gives hex 1234, which is 4660.
                    string resultUInt16 = result.Response.Substring(0, 2) + result.Response.Substring(3, 2);
                    var ushortResult = ushort.Parse(resultUInt16, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
                    // When the reversed Value bytes read as Int16 -1, the raw value is forced to
                    // 65535 before ReadExpression receives it as text.
                    if (BitConverter.ToInt16(result.Value.Reverse().ToArray(), 0) == -1)
                    {
                        ushortResult = ushort.MaxValue;
                    }
                    decimal value =
                        Comm.Utils.ReadExpression(xs, ushortResult.ToString(), read);
                    // Checked only when both min and max are set, with inclusive bounds. A value
                    // outside them is logged and replaced by the item's default; for example, min
                    // 0, max 100, default 50 and a reading of 120 store 50. No function code is
                    // exempt here, unlike ModbusRead.
                    if (!string.IsNullOrWhiteSpace(min) && !string.IsNullOrWhiteSpace(max))
                    {
                        decimal iMin = decimal.Parse(min, CultureInfo.InvariantCulture);
                        decimal iMax = decimal.Parse(max, CultureInfo.InvariantCulture);
                        decimal iDValue = decimal.Parse(defaultValue, CultureInfo.InvariantCulture);
                        decimal iValue = decimal.Parse(value.ToString(), CultureInfo.InvariantCulture);
                        if (!(((iMin) <= iValue) && ((iMax) >= iValue)))
                        {
                            errorMessgae = $"{nodeName}[值:{value}" +
                            $"最小值:{iMin}" +
                            $"最大值:{iMax}]";
                            errors.Add(errorMessgae);
                            value = iDValue;
                        }
                    }
                    // Add throws on a repeated nodeName, which the catch below turns into an empty
                    // map; ModbusRead instead lets the last item win.
                    resultDic.Add(nodeName, decimal.Parse(value.ToString(), CultureInfo.InvariantCulture));//读取控制器内部值
                }
                // Out-of-range items do not fail the read; they are logged together after the
                // loop.
                if (errors.Count > 0)
                {
                    LogHelper.ErrorLog("warning:" + productModel + "\r\n" + LanguageHelper.GetLanguageText("以下控制器数据不在范围内，请使用上位机重新标定！") + "\r\n" + string.Join("\r\n", errors));
                }
                return resultDic;
            }
            catch (Exception)
            {
                return new Dictionary<string, decimal>();
            }
            finally
            {
                Monitor.Exit(_syncObj);
            }
        }
        /// <summary>
        /// Runs ModbusRead under this instance's lock, so reads and writes on one serial connection
        /// do not overlap. Any exception closes and unregisters the connection through Close and
        /// returns an empty map; the next CommonRead reopens the port.
        /// </summary>
        public Dictionary<string, decimal> ModbusSerialReadData(List<ConfigItem> readListAddress, ConnectionInfo connectionInfo)
        {
            Monitor.Enter(_syncObj);
            try
            {
                if(MyModbusMaster == null )
                {
                    Console.WriteLine("");
                }
                return ModbusRead(connectionInfo.SlaveID, readListAddress);
            }
            catch (Exception)
            {
                Close(connectionInfo);
                return new Dictionary<string, decimal>();
            }
            finally
            {
                Monitor.Exit(_syncObj);
            }
        }
        /// <summary>
        /// Same pattern as the serial version: instance lock, ModbusRead, and Close plus an empty
        /// map on any exception.
        /// </summary>
        public Dictionary<string, decimal> Modbus_RTU_Tcp_ReadData(List<ConfigItem> readListAddress, ConnectionInfo connectionInfo)
        {
            Monitor.Enter(_syncObj);  // 获取锁
            try
            {
                return ModbusRead(connectionInfo.SlaveID, readListAddress);
            }
            catch (Exception)
            {
                Close(connectionInfo);
                return new Dictionary<string, decimal>();
            }
            finally
            {
                Monitor.Exit(_syncObj);
            }
        }

        /// <summary>
        /// Takes no instance lock. For Modbus TCP, mutual exclusion comes from the key's semaphore,
        /// which CommonRead holds around this call and Modbus_Tcp_WriteData takes for writes.
        /// </summary>
        public Dictionary<string, decimal> ModbusTcpReadData(List<ConfigItem> readListAddress, ConnectionInfo connectionInfo)
        {
            try
            {
                return ModbusRead(connectionInfo.SlaveID, readListAddress);
            }
            catch (Exception)
            {
                Close(connectionInfo);
                return new Dictionary<string, decimal>();
            }

        }
        /// <summary>
        /// Reads everything a list of items needs in as few requests as possible, then decodes each
        /// item. Items are split by Modbus function code into holding registers (03, 06, 10), input
        /// registers (04) and coils (01, 05, 15). Each set is batched by GroupNumbers and read into
        /// an array indexed by address. Exceptions from the master propagate to the calling
        /// wrapper, which closes the connection.
        /// </summary>
        private Dictionary<string,decimal> ModbusRead(byte slaveId, List<ConfigItem> readList)
        {
            if (MyModbusMaster == null)
            {
                return new Dictionary<string, decimal>();
            }
            // Publishes 0 first so the display resets before any request.
            _eventAggregator.GetEvent<TXRXProgressEvent>()
                .Publish(new PubSub.ModbusTXRXPara()
                {
                    ProgressValue = 0,
                    Message = $"Read:"
                });
            Dictionary<string, decimal> resultDic = new Dictionary<string, decimal>();
            //批量读取保持寄存器、输入寄存器、线圈
            List<ConfigItem> holdingRegisterlist = readList
                                                    .Where(x => x.function == "03" || x.function == "06" || x.function == "10")
                                                    .ToList();
            // Items with any other function code are in none of the three lists and decode to 0
            // below.
            List<ConfigItem> inputRegistersList = readList.Where(x => x.function == "04").ToList();
            List<ConfigItem> coilList = readList.Where(x => x.function == "01" || x.function == "05" || x.function == "15").ToList();

            // An empty array stands for a set with no items; it is never indexed, because only
            // items of that set read from it.
            ushort[] holdingRegSayArr = Array.Empty<ushort>();
            if(holdingRegisterlist.Count > 0)
            {
                // A two-register item needs address and address+1, so both are requested. For
                // example, a Single at 100 and a one-register item at 103 give 100, 101 and 103,
                // which GroupNumbers turns into one run of 100 to 103.
                List<int> _holdingRegAdrNumbers = holdingRegisterlist.SelectMany(x => x.quantity == 2 ? new[] { x.address, x.address + 1 } : new[] { x.address }).ToList();
                //将地址分组，间隔大于interval则开启新的组
                List<List<int>> groupedNumsHoldingReg = GroupNumbers(_holdingRegAdrNumbers, 10);
                // Array is indexed directly by register address, so its length is the highest
                // address plus one, e.g. max address 1205 gives 1206 slots. Two-register values
                // read address+1, which is added to the requested addresses so it is inside the
                // array and filled.
                holdingRegSayArr = new ushort[_holdingRegAdrNumbers.Max() + 1];
                double count = 0;
                foreach (var group in groupedNumsHoldingReg)
                {
                    // Runs are contiguous after gap filling, so the count is the number of
                    // registers from the smallest address; for example, the run 100 to 103 reads 4
                    // registers starting at 100.
                    var readCol = MyModbusMaster.ReadHoldingRegisters(slaveId, 
                                            (ushort)group.Min(),
                                            (ushort)(group.Count));
                    count++;
                    // Progress counts requests, not items, and restarts at 0 for input registers
                    // and coils; for example, 3 holding runs publish about 33, 67 and 100.
                    _eventAggregator.GetEvent<TXRXProgressEvent>()
                        .Publish(new PubSub.ModbusTXRXPara()
                        {
                            ProgressValue = (count / groupedNumsHoldingReg.Count) * 100,
                            Message = $"Read:{count}"
                        });
                    // Copies the block in at its start address, so later lookups index the array
                    // by register address directly.
                    readCol.CopyTo(holdingRegSayArr, group.Min());
                }
            }
            ushort[] inputRegSayArr = Array.Empty<ushort>();
            if(inputRegistersList.Count > 0)
            {
                // Input registers use the same address expansion, batching and direct indexing as
                // holding registers.
                List<int> _inputRegAdrNumbers = inputRegistersList.SelectMany(x => x.quantity == 2 ? new[] { x.address, x.address + 1 } : new[] { x.address }).ToList();
                //将地址分组，间隔大于interval则开启新的组
                List<List<int>> groupedNumsInputReg = GroupNumbers(_inputRegAdrNumbers, 10);
                inputRegSayArr = new ushort[_inputRegAdrNumbers.Max() + 1];
                double count = 0;
                foreach (var group in groupedNumsInputReg)
                {
                    var readCol = MyModbusMaster.ReadInputRegisters(slaveId,
                                            (ushort)group.Min(),
                                            (ushort)(group.Count));
                    count++;
                    _eventAggregator.GetEvent<TXRXProgressEvent>()
                        .Publish(new PubSub.ModbusTXRXPara()
                        {
                            ProgressValue = (count / groupedNumsInputReg.Count) * 100,
                            Message = $"Read:{count}"
                        });
                    readCol.CopyTo(inputRegSayArr, group.Min());
                }
            }
            bool[] coilSayArr = Array.Empty<bool>();
            if(coilList.Count > 0)
            {
                // Coils take exactly one address per item; quantity is not consulted.
                List<int> _coilAdrNumbers = coilList.Select(x => x.address).ToList();
                //将地址分组，间隔大于interval则开启新的组
                List<List<int>> groupedNumsCoil = GroupNumbers(_coilAdrNumbers, 10);
                coilSayArr = new bool[_coilAdrNumbers.Max() + 1];
                double count = 0;
                foreach (var group in groupedNumsCoil)
                {
                    var readCol = MyModbusMaster.ReadCoils(slaveId,
                                            (ushort)group.Min(),
                                            (ushort)(group.Count));
                    count++;
                    _eventAggregator.GetEvent<TXRXProgressEvent>()
                        .Publish(new PubSub.ModbusTXRXPara()
                        {
                            ProgressValue = (count / groupedNumsCoil.Count) * 100,
                            Message = $"ReadCoil:{count}"
                        });
                    readCol.CopyTo(coilSayArr, group.Min());
                }
            }

            // Second pass: every item gets an entry keyed by nodeName, and a later item with the
            // same nodeName overwrites an earlier one.
            List<string> errors = new List<string>();
            //更新寄存器数据
            foreach (var configItem in readList)
            {
                // Stays 0 when the function code or quantity matches no case below, for example a
                // holding item with quantity 3.
                decimal value = 0;
                string errorMessgae = "";
                string function = configItem.function;
                switch (function)
                {
                    case "01":
                    case "05":
                    case "15":
                        // A coil becomes 1 or 0 before ReadExpression applies xs and read to it.
                        value = coilSayArr[configItem.address] ? decimal.One : decimal.Zero;
                        value = Comm.Utils.ReadExpression(configItem.xs, value.ToString(), configItem.read);
                        break;
                    case "03":
                    case "06":
                    case "10":
                        switch (configItem.quantity)
                        {
                            case 1:
                                value =
                                    Comm.Utils.ReadExpression(configItem.xs,
                                                    holdingRegSayArr[configItem.address].ToString(), configItem.read);
                                break;
                            case 2:
                                switch (configItem.valuetype)
                                {
                                    // The register at address is the first argument and address+1
                                    // the second. A NaN or infinite float makes the decimal cast
                                    // throw, which the calling wrapper treats as a failed read.
                                    case CALRILIO.ViewModels.ValueTypeCode.Single:
                                        value = (decimal)ModbusUtility.GetSingle(holdingRegSayArr[configItem.address],
                                                holdingRegSayArr[configItem.address + 1]);
                                        value =
                                            Comm.Utils.ReadExpression(configItem.xs,
                                                          value.ToString(), configItem.read);
                                        break;
                                    case CALRILIO.ViewModels.ValueTypeCode.Int32:
                                        // The register at address+1 is passed first and the one at
                                        // address second, the reverse of the Single case. The
                                        // unchecked cast reinterprets the 32-bit pattern; for
                                        // example, both registers at 65535 give -1 here and
                                        // 4294967295 for UInt32.
                                        value = (decimal)unchecked((int)ModbusUtility.GetUInt32(holdingRegSayArr[configItem.address + 1],
                                                                holdingRegSayArr[configItem.address]));
                                        value = Comm.Utils.ReadExpression(configItem.xs,
                                                          value.ToString(), configItem.read);
                                        break;
                                    case CALRILIO.ViewModels.ValueTypeCode.UInt32:
                                        value = (decimal)ModbusUtility.GetUInt32(holdingRegSayArr[configItem.address + 1],
                                                                holdingRegSayArr[configItem.address]);
                                        value = Comm.Utils.ReadExpression(configItem.xs,
                                                          value.ToString(), configItem.read);
                                        break;
                                    case CALRILIO.ViewModels.ValueTypeCode.TwoReg9999:
                                        // Bypasses ReadExpression: the register at address times
                                        // 9999 plus the one at address+1; for example, 2 and 5
                                        // give 2 x 9999 + 5 = 20003.
                                        value = ((decimal)holdingRegSayArr[configItem.address] * (decimal)9999) + (decimal)holdingRegSayArr[configItem.address + 1];
                                        break;
                                    // Any other value type with quantity 2 decodes only the
                                    // register at address.
                                    default:
                                        value =
                                            Comm.Utils.ReadExpression(configItem.xs,
                                                           holdingRegSayArr[configItem.address].ToString(), configItem.read);
                                        break;

                                }
                                break;
                        }
                        break;
                    // Input registers decode exactly like holding registers, but from the input
                    // register array.
                    case "04":
                        switch (configItem.quantity)
                        {
                            case 1:
                                value =
                                    Comm.Utils.ReadExpression(configItem.xs,
                                                    inputRegSayArr[configItem.address].ToString(), configItem.read);
                                break;
                            case 2:
                                switch (configItem.valuetype)
                                {
                                    case CALRILIO.ViewModels.ValueTypeCode.Single:
                                        value = (decimal)ModbusUtility.GetSingle(inputRegSayArr[configItem.address],
                                                inputRegSayArr[configItem.address + 1]);
                                        value =
                                            Comm.Utils.ReadExpression(configItem.xs,
                                                          value.ToString(), configItem.read);
                                        break;
                                    case CALRILIO.ViewModels.ValueTypeCode.Int32:
                                        value = (decimal)unchecked((int)ModbusUtility.GetUInt32(inputRegSayArr[configItem.address + 1],
                                                                inputRegSayArr[configItem.address]));
                                        value = Comm.Utils.ReadExpression(configItem.xs,
                                                          value.ToString(), configItem.read);
                                        break;
                                    case CALRILIO.ViewModels.ValueTypeCode.UInt32:
                                        value = (decimal)ModbusUtility.GetUInt32(inputRegSayArr[configItem.address + 1],
                                                                inputRegSayArr[configItem.address]);
                                        value = Comm.Utils.ReadExpression(configItem.xs,
                                                          value.ToString(), configItem.read);
                                        break;
                                    case CALRILIO.ViewModels.ValueTypeCode.TwoReg9999:
                                        value = ((decimal)inputRegSayArr[configItem.address] * (decimal)9999) + (decimal)inputRegSayArr[configItem.address + 1];
                                        break;
                                    default:
                                        value =
                                            Comm.Utils.ReadExpression(configItem.xs,
                                                           inputRegSayArr[configItem.address].ToString(), configItem.read);
                                        break;

                                }
                                break;
                        }
                        break;
                }
                // Range checking is skipped when breakValue is set and for function codes 03 and
                // 04. Only coils and the 06 and 10 holding items are checked, and each is replaced
                // by its default when outside the inclusive bounds.
                if (string.IsNullOrEmpty(configItem.breakValue))
                {
                    if (!string.IsNullOrWhiteSpace(configItem.min) &&
                    !string.IsNullOrWhiteSpace(configItem.max) &&
                    configItem.function != "03" &&
                    configItem.function != "04")
                    {
                        // min, max and defaultValue use the invariant culture, so they need a dot
                        // as the decimal point; a string that fails to parse throws out of
                        // ModbusRead.
                        decimal iMin = decimal.Parse(configItem.min, CultureInfo.InvariantCulture);
                        decimal iMax = decimal.Parse(configItem.max, CultureInfo.InvariantCulture);
                        decimal iDValue = decimal.Parse(configItem.defaultValue, CultureInfo.InvariantCulture);
                        decimal iValue = decimal.Parse(value.ToString(), CultureInfo.InvariantCulture);
                        if (!(((iMin) <= iValue) && ((iMax) >= iValue)))
                        {
                            errorMessgae = $"{configItem.addressName}{configItem.address}"
                                + $"******({value})∉ ({iMin}-{iMax})";
                            errors.Add(errorMessgae);
                            value = iDValue;
                        }
                    }
                }
                resultDic[configItem.nodeName] = value;
            }
            if (errors.Count > 0)
            {
                LogHelper.ErrorLog("warning:" + productModel + "\r\n" + LanguageHelper.GetLanguageText("以下控制器数据不在范围内，请使用上位机重新标定！") + "\r\n" + string.Join("\r\n", errors));
            }

            return resultDic;
        }

        #region 设置属性值

        /// <summary>
        /// Copies read results onto vM and into CommonData.CurrentVM's ReadDataCash inside a
        /// synchronous Dispatcher.Invoke, so the setters run on the UI thread and the caller waits
        /// for them. A null resultDic does nothing.
        /// </summary>
        public void SetProperty(Dictionary<string, decimal> resultDic, IVM vM)
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                if (resultDic != null)
                {
                    // The target type is found by name from vM.productModel. A model with no such
                    // type throws on the first key. Each key must name a property of that type, or
                    // GetProperty returns null and SetValue throws.
                    Type t = Type.GetType("CALRILIO.FormViewModels.VM_" + vM.productModel);
                    foreach (var kv in resultDic)
                    {
                        // The cache lives on CommonData.CurrentVM, which need not be vM.
                        if (CommonData.CurrentVM.ReadDataCash != null)
                        {
                            if (CommonData.CurrentVM.ReadDataCash.Keys.Contains(kv.Key))
                            {
                                CommonData.CurrentVM.ReadDataCash[kv.Key] = kv.Value;
                            }
                            else
                            {
                                CommonData.CurrentVM.ReadDataCash.Add(kv.Key, kv.Value);
                            }
                        }

                        t.GetProperty(kv.Key).SetValue(vM, kv.Value);
                    }
                }
            });
        }

        #endregion
        #region 写数据


        /// <summary>
        /// Converts the XML element keys to ConfigItem objects and delegates to the overload below.
        /// </summary>
        public static bool CommonWrite(Dictionary<XmlElement, decimal> writeDic, ConnectionInfo connectionInfo)
        {
            return CommonWrite(
                writeDic
                .ToDictionary(
                    kv => ConfigItem.FromXmlElement(kv.Key),
                    kv => kv.Value
                    ),
                connectionInfo);
        }

        /// <summary>
        /// Routes a write to the registered connection for the key, creating it on first use as
        /// CommonReadInternal does, with one retry. An empty dictionary counts as success without
        /// touching a connection. Creation here has no try block, so a failed open or connect
        /// throws to the caller, and the TCP kinds use the blocking TcpClient constructor. Only the
        /// Modbus_TCP path takes the per-key semaphore; the others rely on the instance lock.
        /// </summary>
        public static bool CommonWrite(Dictionary<ConfigItem, decimal> writeDic, ConnectionInfo connectionInfo)
        {
            if (writeDic.Count == 0)
            {
                return true;
            }
            switch (connectionInfo.ProtocolType)
            {
                case ProtocolTypeEnum.Modbus_Serial:
                    if (!ConnectionManagers.Keys.Contains(connectionInfo.SerialPort))
                    {
                        VM_BASE vm_Base = new();
                        vm_Base.MySerialPort
                            = new SerialPort(connectionInfo.SerialPort, connectionInfo.BaudRate, Parity.None, 8, StopBits.One);
                        vm_Base.MySerialPort.Open();
                        vm_Base.MyModbusMaster = ModbusSerialMaster.CreateRtu(vm_Base.MySerialPort);
                        vm_Base.MyModbusMaster.Transport.ReadTimeout = 500;
                        vm_Base.MyModbusMaster.Transport.WriteTimeout = 500;
                        vm_Base.MyModbusMaster.Transport.Retries = 1;
                        ConnectionManagers.TryAdd(connectionInfo.SerialPort, vm_Base);
                    }
                    return ConnectionManagers[connectionInfo.SerialPort]
                        .ModbusSerialWriteData(writeDic, connectionInfo);

                case ProtocolTypeEnum.NonStandard:
                    if (!ConnectionManagers.Keys.Contains(connectionInfo.SerialPort))
                    {
                        VM_BASE vm_Base = new();
                        vm_Base.ComClient = new ComClient(connectionInfo.SerialPort,
                                            connectionInfo.BaudRate,
                                            8,
                                            StopBits.One,
                                            Parity.None);
                        vm_Base.ComClient.Open();
                        ConnectionManagers.TryAdd(connectionInfo.SerialPort, vm_Base);
                    }
                    return ConnectionManagers[connectionInfo.SerialPort]
                        .SerialWrite(writeDic, connectionInfo);

                case ProtocolTypeEnum.Modbus_RTU_TCP:
                    if (!ConnectionManagers.Keys.Contains(connectionInfo.IP + connectionInfo.Port.ToString()))
                    {
                        VM_BASE vm_Base = new();
                        vm_Base.MyTcpClient
                            = new TcpClient(connectionInfo.IP, (int)connectionInfo.Port);
                        vm_Base.MyModbusMaster
                            = ModbusSerialMaster.CreateRtu(vm_Base.MyTcpClient);
                        vm_Base.MyModbusMaster.Transport.ReadTimeout = 500;
                        vm_Base.MyModbusMaster.Transport.WriteTimeout = 500;
                        vm_Base.MyModbusMaster.Transport.Retries = 1;
                        ConnectionManagers.TryAdd(connectionInfo.IP + connectionInfo.Port.ToString(), vm_Base);
                    }
                    return ConnectionManagers[connectionInfo.IP + connectionInfo.Port.ToString()]
                        .Modbus_RTU_Tcp_WriteData(writeDic, connectionInfo);

                case ProtocolTypeEnum.Modbus_TCP:
                    if (!ConnectionManagers.Keys.Contains(connectionInfo.IP + connectionInfo.Port.ToString()))
                    {
                        VM_BASE vm_Base = new();
                        vm_Base.MyTcpClient
                            = new TcpClient(connectionInfo.IP, (int)connectionInfo.Port);
                        vm_Base.MyModbusMaster
                            = ModbusIpMaster.CreateIp(vm_Base.MyTcpClient);
                        vm_Base.MyModbusMaster.Transport.ReadTimeout = 500;
                        vm_Base.MyModbusMaster.Transport.WriteTimeout = 500;
                        vm_Base.MyModbusMaster.Transport.Retries = 1;
                        ConnectionManagers.TryAdd(connectionInfo.IP + connectionInfo.Port.ToString(), vm_Base);
                    }
                    return ConnectionManagers[connectionInfo.IP + connectionInfo.Port.ToString()]
                        .Modbus_Tcp_WriteData(writeDic, connectionInfo);

                default :
                    // Unknown protocol types report failure.
                    return false;
            }
        }

        /// <summary>
        /// Writes each item with one request. A failed item does not stop the loop; failures are logged
        /// and shown, and the method then returns false.
        /// </summary>
        public bool SerialWrite(Dictionary<ConfigItem, decimal> writeDic, ConnectionInfo connectionInfo)
        {
            Monitor.Enter(_syncObj);
            try
            {
                List<string> errors = new List<string>();
                _eventAggregator.GetEvent<TXRXProgressEvent>()
                    .Publish(new PubSub.ModbusTXRXPara()
                    {
                        ProgressValue = 0,
                        Message = $"Read:"
                    });
                double count = 0;
                foreach (var kv in writeDic)
                {
                    string block = kv.Key.block;
                    int address = kv.Key.address;
                    string write = kv.Key.write;
                    string xs = kv.Key.xs;
                    string nodeName = kv.Key.nodeName;
                    // WriteExpression turns the decimal into the raw value using xs and write
                    // before the cast to ushort; the progress message shows that raw value.
                    var value =
                        (ushort)Comm.Utils.WriteExpression(xs, kv.Value, write);
                    var result =
                        ComClient.Write(
                            block,
                            address,
                            value,
                            2
                            );
                    count++;
                    _eventAggregator.GetEvent<TXRXProgressEvent>()
                        .Publish(new PubSub.ModbusTXRXPara()
                        {
                            ProgressValue = (count / writeDic.Count) * 100,
                            Message = $"{block}-{address}/{value}"
                        });
                    if (!result.IsSucceed)
                    {
                        errors.Add($"{nodeName}[address:{address}" +
                        $"值:{value}");
                    }
                }
                if (errors.Count > 0)
                {
                    LogHelper.ErrorLog("warning:" + productModel + "\r\n" + LanguageHelper.GetLanguageText("以下控制器数据不在范围内，请使用上位机重新标定！") + "\r\n" + string.Join("\r\n", errors));
                    HandyControl.Controls.MessageBox.Error(LanguageHelper.GetLanguageText("Error:写入失败"));
                }
                // True only when every item's result succeeded.
                return errors.Count == 0;
            }
            catch (Exception)
            {
                // An exception, unlike an unsuccessful result, closes and unregisters the
                // connection through Close and shows a communication error.
                Close(connectionInfo);
                HandyControl.Controls.MessageBox.Error(LanguageHelper.GetLanguageText("Error:请检查通讯是否正常！"));
                return false;
            }
            finally
            {
                Monitor.Exit(_syncObj);
            }
        }
        /// <summary>
        /// Returns true whenever ModbusWrite finishes without throwing, which includes a null
        /// master where nothing is sent. Any exception closes the connection, shows an error box
        /// and returns false.
        /// </summary>
        public bool ModbusSerialWriteData(Dictionary<ConfigItem, decimal> writeDic, ConnectionInfo connectionInfo)
        {
            Monitor.Enter(_syncObj);
            try
            {
                ModbusWrite(writeDic, connectionInfo.SlaveID);
                return true;
            }
            catch (Exception)
            {
                Close(connectionInfo);
                HandyControl.Controls.MessageBox.Error(LanguageHelper.GetLanguageText("Error:连接错误!"));
                return false;
            }
            finally
            {
                Monitor.Exit(_syncObj);
            }
        }
        /// <summary>
        /// Same as the serial version, under the instance lock, with a different error text.
        /// </summary>
        public bool Modbus_RTU_Tcp_WriteData(Dictionary<ConfigItem, decimal> writeDic, ConnectionInfo connectionInfo)
        {
            Monitor.Enter(_syncObj);  // 获取锁
            try
            {
                ModbusWrite(writeDic, connectionInfo.SlaveID);
                return true;
            }
            catch (Exception)
            {
                Close(connectionInfo);
                HandyControl.Controls.MessageBox.Error(LanguageHelper.GetLanguageText("Error:请检查通讯是否正常！"));
                return false;
            }
            finally
            {
                Monitor.Exit(_syncObj);
            }
        }
        /// <summary>
        /// Uses the key's semaphore instead of the instance lock, the same one CommonRead holds, so
        /// a Modbus TCP read and write on one key never run together. This must not be called while
        /// the current thread already holds that semaphore.
        /// </summary>
        public bool Modbus_Tcp_WriteData(Dictionary<ConfigItem, decimal> writeDic, ConnectionInfo connectionInfo)
        {
            var connectionLock = _connectionLocks.GetOrAdd(GetConnectionKey(connectionInfo), _ => new SemaphoreSlim(1, 1));
            connectionLock.Wait();
            try
            {
                ModbusWrite(writeDic, connectionInfo.SlaveID);
                return true;
            }
            catch (Exception)
            {
                Close(connectionInfo);
                HandyControl.Controls.MessageBox.Error(LanguageHelper.GetLanguageText("Error:请检查通讯是否正常！"));
                return false;
            }
            finally
            {
                connectionLock.Release();
            }
        }
        // 批量写入寄存器、线圈
        private void ModbusWrite(Dictionary<ConfigItem, decimal> writeDic, byte slaveID, bool allWrite = false)
        {
            // Clamps each value, converts it, splits registers from coils, and sends each
            // contiguous run with one write-multiple request. With a null master nothing is sent
            // and the method returns normally.
            if(MyModbusMaster== null)
            {
                return;
            }
            _eventAggregator.GetEvent<TXRXProgressEvent>()
                    .Publish(new PubSub.ModbusTXRXPara()
                    {
                        ProgressValue = 0,
                        Message = $"Write:"
                    });
            //寄存器和线圈分别保存于字典，统一合批写入
            Dictionary<int, ushort> registerDataDic = new Dictionary<int, ushort>();
            Dictionary<int, ushort> coilDataDic = new Dictionary<int, ushort>();
            // Iterates a snapshot, so assigning clamped values back into writeDic inside the loop
            // leaves the enumeration alone; those clamped values stay in the caller's dictionary
            // afterwards.
            foreach (KeyValuePair<ConfigItem, decimal> kv in writeDic.ToList())
            {
                decimal value = decimal.Parse(kv.Value.ToString(), CultureInfo.InvariantCulture);
                {
                    string max = kv.Key.max;
                    string min = kv.Key.min;
                    // With both bounds set the value is clamped; for example, min 0, max 100 and
                    // 150 becomes 100. With either bound missing, the value is written as is.
                    if (!string.IsNullOrEmpty(max) && !string.IsNullOrEmpty(min))
                    {
                        decimal iMin = decimal.Parse(min, CultureInfo.InvariantCulture);
                        decimal iMax = decimal.Parse(max, CultureInfo.InvariantCulture);
                        if (value < iMin)
                        {
                            writeDic[kv.Key] = iMin;
                        }
                        if (value > iMax)
                        {
                            writeDic[kv.Key] = iMax;
                        }

                    }
                    else
                    {
                        writeDic[kv.Key] = value;
                    }

                }

                string write = kv.Key.write;
                string xs = kv.Key.xs;
                int address = kv.Key.address;
                // Reads the possibly clamped value back from writeDic, so clamping happens before
                // WriteExpression.
                ushort val = (ushort)Comm.Utils.WriteExpression(xs, writeDic[kv.Key], write);

                // Items with function 05 or 15 become coils; all others, including 06 and 10,
                // contribute one 16-bit register at their address. A repeated address within
                // either group makes Add throw, which the calling wrapper reports as a failed
                // write.
                if (kv.Key.function == "15" || kv.Key.function == "05")
                {
                    // Any nonzero converted value becomes 1; for example, 5 is written as coil on.
                    coilDataDic.Add(address, (ushort)(val == 0 ? (ushort)(0) : (ushort)(1)));
                }
                else
                {
                    registerDataDic.Add(address, val);
                }

            }
            double count = 0;
            //合批写入
            Dictionary<int, ushort[]> registers = GroupByConsecutiveKeys(registerDataDic, 30);
            foreach (var itemRes in registers)
            {
                // The key is the run's first address, and the array holds the consecutive register
                // values from there.
                MyModbusMaster.WriteMultipleRegisters(slaveID, (ushort)itemRes.Key, itemRes.Value);
                count++;
                _eventAggregator.GetEvent<TXRXProgressEvent>()
                .Publish(new PubSub.ModbusTXRXPara()
                {
                    ProgressValue = (count / registers.Count) * 100,
                    Message = $"Write:{count}/{registerDataDic.Count}"
                });
            }
            count = 0;
            Dictionary<int, ushort[]> coils = GroupByConsecutiveKeys(coilDataDic, 30);
            foreach (var itemCoil in coils)
            {
                // Coil runs carry 0 or 1 values, turned into bools for WriteMultipleCoils.
                bool[] col = itemCoil.Value.Select(v => v != 0).ToArray();
                MyModbusMaster.WriteMultipleCoils(slaveID, (ushort)itemCoil.Key, col);
                count++;
                _eventAggregator.GetEvent<TXRXProgressEvent>()
                .Publish(new PubSub.ModbusTXRXPara()
                {
                    ProgressValue = (count / coils.Count) * 100,
                    Message = $"WriteCoil:{count}/{coilDataDic.Count}"
                });
            }

        }

        #endregion

        #region 分组算法
        /// <summary>
        /// Turns addresses into contiguous runs for single read requests. Sorted addresses at most
        /// interval apart are joined and the gap is filled; for example, 5, 7 and 20 with interval
        /// 10 give [5, 6, 7] and [20]. A repeated address adds nothing, because the fill loop from
        /// previous+1 to current is then empty. A run never holds both an address from
        /// _specialSplitAddrs and the next one; for example, 798 to 801 give [798, 799] and [800,
        /// 801].
        /// </summary>
        private List<List<int>> GroupNumbers(List<int> numbers, int interval = 10)
        {
            // 初始化分组列表
            var groupedNumbers = new List<List<int>>();

            // 如果输入列表为空或null，直接返回空列表
            if (numbers == null || numbers.Count == 0)
            {
                return groupedNumbers;
            }

            // 对输入列表进行排序，确保顺序处理
            var sortedNumbers = new List<int>(numbers);
            // Sorts a copy, so the caller's list is left untouched.
            sortedNumbers.Sort();

            // 初始化第一个分组，起始元素为排序后的第一个数字
            var currentGroup = new List<int> { sortedNumbers[0] };

            // 遍历排序后的数字，从第二个元素开始处理
            for (int i = 1; i < sortedNumbers.Count; i++)
            {
                int previousNumber = sortedNumbers[i - 1];
                int currentNumber = sortedNumbers[i];

                // 检查两个数字之间是否包含特殊分割地址（含较小端点）
                // 如果包含，则切割分组，将当前数字作为新分组的起始
                if (IsCrossSpecialAddress(previousNumber, currentNumber))
                {
                    if (currentGroup.Count > 0)
                    {
                        groupedNumbers.Add(new List<int>(currentGroup));
                    }
                    // 新分组以当前数字开始
                    currentGroup = new List<int> { currentNumber };
                    continue; // 跳过当前循环，避免重复添加
                }

                // 检查当前数字是否在分组间隔范围内（即 <= 前一个数字 + 间隔）
                if (currentNumber <= previousNumber + interval)
                {
                    // 填充当前分组，从 previousNumber + 1 到 currentNumber
                    for (int num = previousNumber + 1; num <= currentNumber; num++)
                    {
                        // At 100 entries the run is closed and an empty one started, and filling
                        // continues into it. For example, addresses 0, 10, 20 up to 250 fill 0 to
                        // 250 and split into runs of 100, 100 and 51.
                        currentGroup.Add(num);
                        // 如果当前分组大小达到100，保存当前分组并开始新分组
                        if (currentGroup.Count >= 100)
                        {
                            groupedNumbers.Add(new List<int>(currentGroup));
                            currentGroup = new List<int>();
                        }
                    }
                }
                else
                {
                    // 如果当前数字超出间隔范围，保存当前分组并开始新分组
                    if (currentGroup.Count > 0)
                    {
                        groupedNumbers.Add(new List<int>(currentGroup));
                    }
                    currentGroup = new List<int> { currentNumber };
                }
            }

            // 添加最后一个分组（如果不为空）
            if (currentGroup.Count > 0)
            {
                groupedNumbers.Add(currentGroup);
            }

            return groupedNumbers;
        }

        // 辅助方法：检查两个数字之间是否包含特殊分割地址
        private bool IsCrossSpecialAddress(int start, int end)
        {
            // True when some special address d satisfies min <= d < max, meaning the pair
            // straddles the step from d to d+1. For example, (799, 800) is true, while (798, 799)
            // and (800, 801) are false; argument order does not matter.
            int min = Math.Min(start, end);
            int max = Math.Max(start, end);

            // 遍历所有特定数字，检查是否在范围内
            foreach (int d in _specialSplitAddrs)
            {
                if (d >= min && d < max) // 含较小端点，不含较大端点
                {
                    return true;
                }
            }

            return false;
        }

        //字典分组，当发现key不连续时，切割为多段开启下轮写入,如key:[10, 11, 12, 13, 14, 17, 18] 被分为 10-14,17-18两段
        private Dictionary<int, ushort[]> GroupByConsecutiveKeys(Dictionary<int, ushort> source, int maxWriteNum = 100)
        {
            // Maps each run's first address to its values. A run ends at a gap in the keys, after
            // maxWriteNum values, or right after a special address, so no run holds both d and
            // d+1. For example, keys 798, 799 and 800 give a two-value run at 798 and a one-value
            // run at 800.
            var result = new Dictionary<int, ushort[]>();

            if (source == null || source.Count == 0)
                return result;

            // 按 key 升序排序
            var sortedKeys = source.Keys.OrderBy(k => k).ToList();

            // The first key opens the first run, with num counting its one value.
            int start = sortedKeys[0];
            var current = new List<ushort> { source[sortedKeys[0]] };
            int num = 1;//自动追加写入的个数
            // A special first key is emitted alone as a one-value run, and the next run is set to
            // start just after it.
            if (_specialSplitAddrs.Contains(start))
            {
                result.Add(start, current.ToArray());
                start = start + 1;
                current = new List<ushort>();
                num = 0;
            }
            for (int i = 1; i < sortedKeys.Count; i++)
            {
                int curr = sortedKeys[i];
                int prev = sortedKeys[i - 1];
                // The case labels list the same addresses as _specialSplitAddrs; a change to one
                // needs the same change to the other, or reads and writes will split differently.
                switch (curr)
                {
                    case 799:
                    case 999:
                    case 1799:
                    case 2599:
                    case 3099:
                        // When the special key does not follow the previous key, the open run is
                        // closed and the special key starts its own; either way, the emitted run
                        // ends at the special key.
                        if (curr != prev + 1)
                        {
                            if (current.Count > 0)
                            {
                                result.Add(start, current.ToArray());
                            }
                            start = curr;
                            current = new List<ushort>();
                        }
                        current.Add(source[curr]);
                        result.Add(start, current.ToArray());
                        // The next run is expected to begin at curr + 1. If the next key is not
                        // consecutive, the empty-run check below simply restarts at that key.
                        start = curr + 1;
                        current = new List<ushort>();
                        num = 0;
                        continue;

                    default:
                        // 连续，添加到当前组
                        if (curr == prev + 1)
                        {
                            current.Add(source[curr]);
                            // num counts values in the open run, and the run is emitted on
                            // reaching maxWriteNum. For example, keys 0 to 69 with 30 give runs at
                            // 0, 30 and 60 holding 30, 30 and 10 values.
                            num++;
                            if (num == maxWriteNum)
                            {
                                result.Add(start, current.ToArray());
                                start = curr + 1;
                                current = new List<ushort>();
                                num = 0;
                            }
                        }
                        else
                        {
                            if (current.Count > 0)
                            {
                                result.Add(start, current.ToArray());
                            }
                            start = curr;
                            current = new List<ushort> { source[curr] };
                            num = 1;
                        }
                        break;
                }
            }

            // Emits the last open run unless a special key or the cap has just closed it.
            if (current.Count > 0)
            {
                result.Add(start, current.ToArray());
            }

            return result;
        }
        #endregion
    }
}
