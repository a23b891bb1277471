// Stand-in for the PortHelper library: the outcome of one exchange with a device.
namespace PortHelper;

public class Result
{
    public bool IsSucceed { get; set; }

    /// <summary>The data bytes as hex text, e.g. "12-34".</summary>
    public string Response { get; set; }

    public byte[] Value { get; set; }
}
