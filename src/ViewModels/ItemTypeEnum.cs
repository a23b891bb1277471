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
    Val
}
