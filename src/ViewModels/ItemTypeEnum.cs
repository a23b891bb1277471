namespace CALRILIO.ViewModels;

/// <summary>
/// Kind of item: none, a single bit, or a value.
/// </summary>
public enum ItemTypeEnum
{
    /// <summary>
    /// 无
    /// </summary>
    None,

     /// <summary>
     /// bool型
     /// </summary>
    Bit,

     /// <summary>
     ///  int型
     /// </summary>
    Val,

    /// <summary>
    /// 地址表解析器的名称：子集 &lt;Item&gt; 为“数值_文本”的 Val 项
    /// </summary>
    SingleValue = Val,

    /// <summary>
    /// 地址表解析器的名称：子集 &lt;Item&gt; 为各位含义的 Bit 项
    /// </summary>
    MultipleValue = Bit
}
