// Stand-in for the NModbus4 package (Modbus.Utility): joins two registers, high word first, into a
// 32-bit value.
namespace Modbus.Utility;

public static class ModbusUtility
{
    public static float GetSingle(ushort highOrderValue, ushort lowOrderValue)
        => BitConverter.ToSingle(BitConverter.GetBytes(GetUInt32(highOrderValue, lowOrderValue)), 0);

    public static uint GetUInt32(ushort highOrderValue, ushort lowOrderValue)
        => (uint)(highOrderValue << 16 | lowOrderValue);
}
