namespace CALRILIO.ViewModels;

/// <summary>
/// The first three pick how many entries to show; All applies no limit.
/// </summary>
public enum TimeIntervalEnum
{
    /// <summary>
    /// 10条
    /// </summary>
    Ten,

    /// <summary>
    /// 15条
    /// </summary>
    Fifteen,

    /// <summary>
    /// 20条
    /// </summary>
    Twenty,
    All
}
