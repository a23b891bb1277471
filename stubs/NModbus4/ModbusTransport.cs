// Stand-in for the NModbus4 package (Modbus.IO): the transport under a master. It sends a request PDU
// as an RTU frame (slave, PDU, CRC-16 low byte first) over a SerialPort or a TcpClient, or as a
// Modbus TCP frame with the MBAP header over a TcpClient, and returns the response PDU. A broken or
// late answer (IOException, TimeoutException) is tried again up to Retries times; an exception
// response throws SlaveException at once.
using System.IO.Ports;
using System.Net.Sockets;

namespace Modbus.IO;

public class ModbusTransport
{
    private readonly SerialPort _port;
    private readonly TcpClient _client;
    private readonly bool _mbap;
    private ushort _transactionId;

    internal ModbusTransport(SerialPort port, TcpClient client, bool mbap)
    {
        _port = port;
        _client = client;
        _mbap = mbap;
    }

    public int Retries { get; set; } = 3;

    public int ReadTimeout
    {
        get => _port?.ReadTimeout ?? _client.ReceiveTimeout;
        set { if (_port != null) _port.ReadTimeout = value; else _client.ReceiveTimeout = value; }
    }

    public int WriteTimeout
    {
        get => _port?.WriteTimeout ?? _client.SendTimeout;
        set { if (_port != null) _port.WriteTimeout = value; else _client.SendTimeout = value; }
    }

    internal byte[] Transact(byte slave, byte[] pdu)
    {
        for (int attempt = 0; ; attempt++)
        {
            try
            {
                byte[] response = _mbap ? TransactIp(slave, pdu) : TransactRtu(slave, pdu);
                if (response[0] == (pdu[0] | 0x80))
                    throw new SlaveException(slave, pdu[0], response[1]);
                if (response[0] != pdu[0])
                    throw new IOException($"Function code {response[0]} answers request {pdu[0]}.");
                return response;
            }
            catch (Exception e) when ((e is IOException || e is TimeoutException) && attempt < Retries)
            {
            }
        }
    }

    private byte[] TransactRtu(byte slave, byte[] pdu)
    {
        byte[] frame = new byte[pdu.Length + 3];
        frame[0] = slave;
        pdu.CopyTo(frame, 1);
        ushort crc = Crc16(frame, frame.Length - 2);
        frame[frame.Length - 2] = (byte)crc;
        frame[frame.Length - 1] = (byte)(crc >> 8);
        DiscardInput();
        Write(frame);

        byte[] head = ReadExactly(3);
        // After slave and function code: an exception code, a byte count, or start and quantity.
        int rest = (head[1] & 0x80) != 0 ? 2 : head[1] <= 4 ? head[2] + 2 : 5;
        byte[] adu = new byte[3 + rest];
        head.CopyTo(adu, 0);
        ReadExactly(rest).CopyTo(adu, 3);
        if (Crc16(adu, adu.Length - 2) != (ushort)(adu[adu.Length - 2] | adu[adu.Length - 1] << 8))
            throw new IOException("CRC check failed.");
        if (adu[0] != slave)
            throw new IOException($"Slave {adu[0]} answered a request to slave {slave}.");
        return adu.Skip(1).Take(adu.Length - 3).ToArray();
    }

    private byte[] TransactIp(byte slave, byte[] pdu)
    {
        ushort id = ++_transactionId;
        byte[] frame = new byte[7 + pdu.Length];
        frame[0] = (byte)(id >> 8);
        frame[1] = (byte)id;
        frame[4] = (byte)((pdu.Length + 1) >> 8);
        frame[5] = (byte)(pdu.Length + 1);
        frame[6] = slave;
        pdu.CopyTo(frame, 7);
        DiscardInput();
        Write(frame);

        byte[] head = ReadExactly(7);
        byte[] response = ReadExactly((head[4] << 8 | head[5]) - 1);
        if ((head[0] << 8 | head[1]) != id)
            throw new IOException($"Response transaction id {head[0] << 8 | head[1]} does not match {id}.");
        return response;
    }

    private void Write(byte[] frame)
    {
        if (_port != null) _port.Write(frame, 0, frame.Length);
        else _client.GetStream().Write(frame, 0, frame.Length);
    }

    private byte[] ReadExactly(int count)
    {
        byte[] buffer = new byte[count];
        for (int read = 0; read < count;)
        {
            int n = _port != null ? _port.Read(buffer, read, count - read) : _client.GetStream().Read(buffer, read, count - read);
            if (n == 0) throw new IOException("The connection was closed.");
            read += n;
        }
        return buffer;
    }

    private void DiscardInput()
    {
        if (_port != null)
        {
            _port.DiscardInBuffer();
            return;
        }
        byte[] buffer = new byte[256];
        while (_client.Available > 0) _client.GetStream().Read(buffer, 0, buffer.Length);
    }

    // CRC-16/MODBUS: initial value 0xFFFF, reflected polynomial 0xA001.
    private static ushort Crc16(byte[] data, int length)
    {
        ushort crc = 0xFFFF;
        for (int i = 0; i < length; i++)
        {
            crc ^= data[i];
            for (int bit = 0; bit < 8; bit++)
                crc = (crc & 1) != 0 ? (ushort)(crc >> 1 ^ 0xA001) : (ushort)(crc >> 1);
        }
        return crc;
    }
}
