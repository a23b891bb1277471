namespace CALRILIO.ViewModels;

/// <summary>
/// 数据值类型枚举
/// </summary>
public enum ValueTypeCode
{
    /// <summary>
    /// 16位有符号整数
    /// </summary>
    Int16,

    /// <summary>
    /// 16位无符号整数
    /// </summary>
    UInt16,

    /// <summary>
    /// 十进制数
    /// </summary>
    Decimal,

    /// <summary>
    /// 单精度浮点数
    /// </summary>
    Single,

    /// <summary>
    /// 32位有符号整数
    /// </summary>
    Int32,

    /// <summary>
    /// 32位无符号整数
    /// </summary>
    UInt32,
    /// <summary>
    /// A member outside the usual integer and floating-point types; its layout is defined by
    /// whatever reads it.
    /// </summary>
    TwoReg9999
}
