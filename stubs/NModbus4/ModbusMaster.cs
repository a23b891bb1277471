// Stand-in for the NModbus4 package (Modbus.Device): a Modbus master with the calls the code makes:
// read holding registers (FC03), input registers (FC04) and coils (FC01), write multiple registers
// (FC16) and coils (FC15). Frames go through the ModbusTransport.
using System.IO.Ports;
using System.Net.Sockets;
using Modbus.IO;

namespace Modbus.Device;

public abstract class ModbusMaster
{
    protected ModbusMaster(ModbusTransport transport) => Transport = transport;

    public ModbusTransport Transport { get; }

    /// <summary>
    /// No count check: NModbus4 rejects a register count outside 1 to 125 with an ArgumentException
    /// before sending, while this stub sends any count.
    /// </summary>
    public ushort[] ReadHoldingRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints)
        => ReadRegisters(3, slaveAddress, startAddress, numberOfPoints);

    public ushort[] ReadInputRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints)
        => ReadRegisters(4, slaveAddress, startAddress, numberOfPoints);

    public bool[] ReadCoils(byte slaveAddress, ushort startAddress, ushort numberOfPoints)
    {
        byte[] response = Transact(slaveAddress, Request(1, startAddress, numberOfPoints), (numberOfPoints + 7) / 8);
        // Bits come low bit first in each byte.
        return Enumerable.Range(0, numberOfPoints).Select(i => (response[2 + i / 8] >> (i % 8) & 1) != 0).ToArray();
    }

    public void WriteMultipleRegisters(byte slaveAddress, ushort startAddress, ushort[] data)
    {
        byte[] values = data.SelectMany(v => new[] { (byte)(v >> 8), (byte)v }).ToArray();
        Write(16, slaveAddress, startAddress, (ushort)data.Length, values);
    }

    public void WriteMultipleCoils(byte slaveAddress, ushort startAddress, bool[] data)
    {
        byte[] values = new byte[(data.Length + 7) / 8];
        for (int i = 0; i < data.Length; i++)
            if (data[i]) values[i / 8] |= (byte)(1 << (i % 8));
        Write(15, slaveAddress, startAddress, (ushort)data.Length, values);
    }

    private ushort[] ReadRegisters(byte function, byte slaveAddress, ushort startAddress, ushort numberOfPoints)
    {
        byte[] response = Transact(slaveAddress, Request(function, startAddress, numberOfPoints), numberOfPoints * 2);
        return Enumerable.Range(0, numberOfPoints).Select(i => (ushort)(response[2 + 2 * i] << 8 | response[3 + 2 * i])).ToArray();
    }

    private void Write(byte function, byte slaveAddress, ushort startAddress, ushort count, byte[] values)
    {
        byte[] request = Request(function, startAddress, count).Concat(new[] { (byte)values.Length }).Concat(values).ToArray();
        byte[] response = Transport.Transact(slaveAddress, request);
        // The answer echoes start address and quantity.
        if (response.Length != 5 || !response.Take(5).SequenceEqual(request.Take(5)))
            throw new IOException("The write response does not echo the start address and quantity.");
    }

    private byte[] Transact(byte slaveAddress, byte[] request, int byteCount)
    {
        byte[] response = Transport.Transact(slaveAddress, request);
        // A Modbus exception reply ends up here as an IOException, where NModbus4 throws a
        // SlaveException carrying the slave's exception code.
        if (response.Length < 2 || response[1] != byteCount || response.Length != byteCount + 2)
            throw new IOException($"Expected {byteCount} data bytes, got {response.Length - 2}.");
        return response;
    }

    private static byte[] Request(byte function, ushort startAddress, ushort count)
        => new[] { function, (byte)(startAddress >> 8), (byte)startAddress, (byte)(count >> 8), (byte)count };
}

public class ModbusSerialMaster : ModbusMaster
{
    private ModbusSerialMaster(ModbusTransport transport) : base(transport) { }

    public static ModbusSerialMaster CreateRtu(SerialPort serialPort) => new(new ModbusTransport(serialPort, null, false));

    // RTU frames over a TCP stream, as serial-to-Ethernet gateways carry them.
    public static ModbusSerialMaster CreateRtu(TcpClient tcpClient) => new(new ModbusTransport(null, tcpClient, false));
}

public class ModbusIpMaster : ModbusMaster
{
    private ModbusIpMaster(ModbusTransport transport) : base(transport) { }

    public static ModbusIpMaster CreateIp(TcpClient tcpClient) => new(new ModbusTransport(null, tcpClient, true));
}
