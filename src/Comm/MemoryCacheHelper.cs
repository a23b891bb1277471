using System.Runtime.Caching;

namespace CALRILIO.Comm;

/// <summary>
/// 内存缓存
/// </summary>
public static class MemoryCacheHelper
{
    /// <summary>
    /// 缓存一个值，days 天后过期
    /// </summary>
    public static void Set(string key, object value, int days)
    {
        MemoryCache.Default.Set(key, value, DateTimeOffset.Now.AddDays(days));
    }

    /// <summary>
    /// 读取缓存，不存在时返回默认值
    /// </summary>
    public static T Get<T>(string key)
    {
        return MemoryCache.Default.Get(key) is T value ? value : default;
    }
}
