/*
 * Reads and writes appSettings in the config file of the assembly that contains this class. Every
 * call reopens that file, so a value saved by SetConfigValue is seen by the next read.
 */
using System.Configuration;

namespace CALRILIO.Comm;

/// <summary>
/// 读写程序配置文件（App.config）的 appSettings
/// </summary>
public static class AppConfigHelper
{
    private static Configuration OpenConfig()
    {
        return ConfigurationManager.OpenExeConfiguration(typeof(AppConfigHelper).Assembly.Location);
    }

    /// <summary>
    /// 读取配置值，不存在时返回 null
    /// </summary>
    public static string GetConfigValue(string key)
    {
        return OpenConfig().AppSettings.Settings[key]?.Value;
    }

    /// <summary>
    /// 写入配置值并保存
    /// </summary>
    public static void SetConfigValue(string key, string value)
    {
        var config = OpenConfig();
        var settings = config.AppSettings.Settings;
        // A missing key is added and an existing one is overwritten, so repeated calls with the
        // same key never create a second entry.
        if (settings[key] == null)
            settings.Add(key, value);
        else
            settings[key].Value = value;
        // Modified mode writes back only the sections that changed.
        config.Save(ConfigurationSaveMode.Modified);
    }

    /// <summary>
    /// 全部配置项
    /// </summary>
    public static Dictionary<string, string> GetConfigList()
    {
        var settings = OpenConfig().AppSettings.Settings;
        return settings.AllKeys.ToDictionary(k => k, k => settings[k].Value);
    }
}
