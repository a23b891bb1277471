// Stand-in for the NModbus4 package (Modbus): the error a slave's exception response raises.
namespace Modbus;

public class SlaveException : Exception
{
    internal SlaveException(byte slaveAddress, byte functionCode, byte slaveExceptionCode)
        : base($"Slave {slaveAddress} answered function code {functionCode} with exception code {slaveExceptionCode}.")
    {
    }
}
