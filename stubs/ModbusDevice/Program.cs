// Device stand-in: a controller on loopback for the read and write jobs. It answers Modbus requests
// from an in-memory table (holding registers, input registers, coils; all zero at start, shared by
// every connection and by every slave id, which the answer echoes).
//   ModbusDevice.exe <port> rtu   RTU frames (CRC-16) over TCP, as a serial-to-Ethernet gateway
//   ModbusDevice.exe <port> tcp   Modbus TCP (MBAP header)
// Functions: 01 read coils, 03 read holding registers, 04 read input registers, 15 write multiple coils,
// 16 write multiple registers. Other functions, addresses past the table and quantities out of range
// get an exception response.
using System.Net;
using System.Net.Sockets;

namespace ModbusDevice;

internal static class Program
{
    private static readonly ushort[] HoldingRegisters = new ushort[65536];
    private static readonly ushort[] InputRegisters = new ushort[65536];
    private static readonly bool[] Coils = new bool[65536];

    private static void Main(string[] args)
    {
        int port = int.Parse(args[0]);
        bool rtu = args.Length > 1 && args[1] == "rtu";
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"Modbus {(rtu ? "RTU over TCP" : "TCP")} device listening on 127.0.0.1:{port}");
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => Serve(client, rtu)) { IsBackground = true }.Start();
        }
    }

    private static void Serve(TcpClient client, bool rtu)
    {
        using (client)
        {
            NetworkStream stream = client.GetStream();
            try
            {
                while (true)
                {
                    byte[] response = rtu ? AnswerRtu(stream) : AnswerTcp(stream);
                    if (response != null) stream.Write(response, 0, response.Length);
                }
            }
            catch (Exception e)
            {
                // A closed connection, or a request too short for its function: drop the link.
                Console.WriteLine($"Connection ended: {e.Message}");
            }
        }
    }

    private static byte[] AnswerTcp(Stream stream)
    {
        byte[] head = ReadExactly(stream, 7);
        byte[] pdu = ReadExactly(stream, (head[4] << 8 | head[5]) - 1);
        byte[] answer = Answer(pdu);
        head[4] = (byte)((answer.Length + 1) >> 8);
        head[5] = (byte)(answer.Length + 1);
        return head.Concat(answer).ToArray();
    }

    private static byte[] AnswerRtu(Stream stream)
    {
        byte[] frame = ReadExactly(stream, 7);
        // Writes of many values carry a byte count after start and quantity; other requests end
        // with the CRC.
        int rest = frame[1] == 15 || frame[1] == 16 ? frame[6] + 2 : 1;
        frame = frame.Concat(ReadExactly(stream, rest)).ToArray();
        if (Crc16(frame, frame.Length - 2) != (ushort)(frame[frame.Length - 2] | frame[frame.Length - 1] << 8))
            return null;
        byte[] answer = new[] { frame[0] }.Concat(Answer(frame.Skip(1).Take(frame.Length - 3).ToArray())).ToArray();
        ushort crc = Crc16(answer, answer.Length);
        return answer.Concat(new[] { (byte)crc, (byte)(crc >> 8) }).ToArray();
    }

    private static byte[] Answer(byte[] pdu)
    {
        byte function = pdu[0];
        int start = pdu[1] << 8 | pdu[2];
        int value = pdu[3] << 8 | pdu[4];
        lock (HoldingRegisters)
        {
            switch (function)
            {
                case 1:
                    if (value < 1 || value > 2000) return Error(function, 3);
                    if (start + value > Coils.Length) return Error(function, 2);
                    byte[] bits = new byte[(value + 7) / 8];
                    for (int i = 0; i < value; i++)
                        if (Coils[start + i]) bits[i / 8] |= (byte)(1 << (i % 8));
                    return new[] { function, (byte)bits.Length }.Concat(bits).ToArray();
                case 3:
                case 4:
                    if (value < 1 || value > 125) return Error(function, 3);
                    if (start + value > HoldingRegisters.Length) return Error(function, 2);
                    ushort[] table = function == 3 ? HoldingRegisters : InputRegisters;
                    return new[] { function, (byte)(value * 2) }
                        .Concat(table.Skip(start).Take(value).SelectMany(v => new[] { (byte)(v >> 8), (byte)v })).ToArray();
                case 15:
                    if (value < 1 || value > 1968 || pdu[5] != (value + 7) / 8) return Error(function, 3);
                    if (start + value > Coils.Length) return Error(function, 2);
                    for (int i = 0; i < value; i++)
                        Coils[start + i] = (pdu[6 + i / 8] >> (i % 8) & 1) != 0;
                    return pdu.Take(5).ToArray();
                case 16:
                    if (value < 1 || value > 123 || pdu[5] != value * 2) return Error(function, 3);
                    if (start + value > HoldingRegisters.Length) return Error(function, 2);
                    for (int i = 0; i < value; i++)
                        HoldingRegisters[start + i] = (ushort)(pdu[6 + 2 * i] << 8 | pdu[7 + 2 * i]);
                    return pdu.Take(5).ToArray();
                default:
                    return Error(function, 1);
            }
        }
    }

    private static byte[] Error(byte function, byte code) => new[] { (byte)(function | 0x80), code };

    private static byte[] ReadExactly(Stream stream, int count)
    {
        byte[] buffer = new byte[count];
        for (int read = 0; read < count;)
        {
            int n = stream.Read(buffer, read, count - read);
            if (n == 0) throw new IOException("The connection was closed.");
            read += n;
        }
        return buffer;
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
