using log4net;

namespace CALRILIO.Comm;

/// <summary>
/// 日志，由 Config\log4net.config 配置（App.config 中 logOpen 为 true 时启用）
/// </summary>
public static class LogHelper
{
    private static readonly ILog _errorLog = LogManager.GetLogger("ErrorLog");

    /// <summary>
    /// 记录错误或警告
    /// </summary>
    public static void ErrorLog(string msg, Exception ex = null)
    {
        _errorLog.Error(msg, ex);
    }
}
