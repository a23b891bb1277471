// Stand-in for the PortHelper library's ComClient, the client of the non-standard serial protocol.
// The real frame layout is not in this code base, so this replacement defines a plain frame of its
// own; it is NOT the devices' protocol. Frame (addresses and values big-endian):
//   0x68 | 'R' or 'W' | n | block text (n ASCII bytes) | address (2) | length (1, read) or value (2, write) | sum | 0x16
// where sum is the low byte of the sum of all bytes before it. A device answers a read with
//   0x68 | 'R' | length | data (length bytes) | sum | 0x16
// and a write with the write frame itself.
using System.IO.Ports;
using System.Text;

namespace PortHelper;

public class ComClient
{
    private readonly SerialPort _port;

    public ComClient(string portName, int baudRate, int dataBits, StopBits stopBits, Parity parity)
    {
        _port = new SerialPort(portName, baudRate, parity, dataBits, stopBits) { ReadTimeout = 500, WriteTimeout = 500 };
    }

    public void Open() => _port.Open();

    public void Close() => _port.Close();

    public Result Read(string block, int address, int length)
    {
        try
        {
            Send(Frame((byte)'R', block, address, new[] { (byte)length }));
            byte[] head = ReadExactly(3);
            byte[] tail = ReadExactly(head[2] + 2);
            byte[] answer = head.Concat(tail).ToArray();
            if (head[0] != 0x68 || head[1] != 'R' || head[2] != length || tail[tail.Length - 1] != 0x16
                || Sum(answer, answer.Length - 2) != answer[answer.Length - 2])
                return new Result();
            byte[] data = tail.Take(length).ToArray();
            return new Result { IsSucceed = true, Response = BitConverter.ToString(data), Value = data };
        }
        catch (Exception)
        {
            return new Result();
        }
    }

    // Writes one 16-bit value; length is the value's size in bytes, always 2 here.
    public Result Write(string block, int address, ushort value, int length)
    {
        try
        {
            byte[] frame = GetWriteBuff(block, address, value);
            Send(frame);
            return new Result { IsSucceed = ReadExactly(frame.Length).SequenceEqual(frame) };
        }
        catch (Exception)
        {
            return new Result();
        }
    }

    public static byte[] GetWriteBuff(string block, int address, ushort value)
        => Frame((byte)'W', block, address, new[] { (byte)(value >> 8), (byte)value });

    private static byte[] Frame(byte operation, string block, int address, byte[] tail)
    {
        byte[] blockBytes = Encoding.ASCII.GetBytes(block ?? "");
        byte[] body = new byte[] { 0x68, operation, (byte)blockBytes.Length }.Concat(blockBytes)
            .Concat(new[] { (byte)(address >> 8), (byte)address }).Concat(tail).ToArray();
        return body.Concat(new[] { Sum(body, body.Length), (byte)0x16 }).ToArray();
    }

    private static byte Sum(byte[] data, int length) => (byte)data.Take(length).Sum(b => b);

    private void Send(byte[] frame)
    {
        _port.DiscardInBuffer();
        _port.Write(frame, 0, frame.Length);
    }

    private byte[] ReadExactly(int count)
    {
        byte[] buffer = new byte[count];
        for (int read = 0; read < count;)
            read += _port.Read(buffer, read, count - read);
        return buffer;
    }
}
