// Stand-in for the PortHelper library's Modbus4Client: a Modbus client opened on a serial port (RTU)
// or, when an IP address is given, on a TCP connection (Modbus TCP), handed on to the NModbus4
// master. Write sends the space-separated values (as many as the quantity) with function 15 (coils)
// when the function text is 05, 0F or 15, and with function 16 (registers) otherwise. A failure gives
// a result that did not succeed.
using System.Globalization;
using System.IO.Ports;
using System.Net.Sockets;
using Modbus.Device;

namespace PortHelper;

public class Modbus4Client
{
    private readonly string _portName;
    private readonly int _baudRate;
    private readonly int _dataBits;
    private readonly StopBits _stopBits;
    private readonly Parity _parity;
    private readonly string _ip;
    private readonly int _ipPort;
    private SerialPort _port;
    private TcpClient _client;
    private ModbusMaster _master;

    // The slave is given again with each Write.
    public Modbus4Client(string portName, int baudRate, byte slave, int dataBits, StopBits stopBits, Parity parity, string ip, int ipPort)
    {
        _portName = portName;
        _baudRate = baudRate;
        _dataBits = dataBits;
        _stopBits = stopBits;
        _parity = parity;
        _ip = ip;
        _ipPort = ipPort;
    }

    public Result CommOpen()
    {
        try
        {
            if (string.IsNullOrEmpty(_ip))
            {
                _port = new SerialPort(_portName, _baudRate, _parity, _dataBits, _stopBits);
                _port.Open();
                _master = ModbusSerialMaster.CreateRtu(_port);
            }
            else
            {
                _client = new TcpClient(_ip, _ipPort);
                _master = ModbusIpMaster.CreateIp(_client);
            }
            _master.Transport.ReadTimeout = 500;
            _master.Transport.WriteTimeout = 500;
            return new Result { IsSucceed = true };
        }
        catch (Exception)
        {
            return new Result();
        }
    }

    public void CommClose()
    {
        _port?.Close();
        _client?.Close();
        _master = null;
    }

    public Result Write(string function, byte slave, string address, string quantity, string value)
    {
        if (_master == null) return new Result();
        try
        {
            ushort start = ushort.Parse(address, CultureInfo.InvariantCulture);
            ushort[] values = value.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(v => (ushort)decimal.Parse(v, CultureInfo.InvariantCulture)).ToArray();
            if (function == "05" || function == "0F" || function == "15")
                _master.WriteMultipleCoils(slave, start, values.Select(v => v != 0).ToArray());
            else
                _master.WriteMultipleRegisters(slave, start, values);
            return new Result { IsSucceed = true };
        }
        catch (Exception)
        {
            return new Result();
        }
    }
}
