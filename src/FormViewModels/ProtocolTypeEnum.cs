namespace CALRILIO.FormViewModels;

/// <summary>
/// 通信协议类型
/// </summary>
public enum ProtocolTypeEnum
{
    /// <summary>
    /// 标准Modbus RTU over Serial
    /// </summary>
    Modbus_Serial,

    /// <summary>
    /// 标准Modbus RTU over TCP
    /// </summary>
    Modbus_RTU_TCP,

    /// <summary>
    /// 非标准
    /// </summary>
    NonStandard,

    /// <summary>
    /// Modbus TCP
    /// </summary>
    Modbus_TCP
}
