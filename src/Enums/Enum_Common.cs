/*
 * Lists the two communication types: serial port and socket.
 */
namespace CALRILIO.Enums
{
    public static class Enum_Common
    {
        public enum Enum_CommunicationType
        {
            ComPort,
            Socket
        }
    }
}
