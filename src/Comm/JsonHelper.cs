using Newtonsoft.Json.Linq;
using System.IO;

namespace CALRILIO.Comm;

/// <summary>
/// JSON 文件读取
/// </summary>
public static class JsonHelper
{
    /// <summary>
    /// 按键路径读取 JSON 文件中的值，如 dic.json 中 {型号, "baudRate"}；不存在时返回空字符串
    /// </summary>
    public static string JReadValue(string filePath, string[] keys)
    {
        JToken token = JToken.Parse(File.ReadAllText(filePath));
        foreach (var key in keys)
        {
            token = token?[key];
        }
        return token?.ToString() ?? string.Empty;
    }
}
