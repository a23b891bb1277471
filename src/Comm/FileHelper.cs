using System.IO;

namespace CALRILIO.Comm;

/// <summary>
/// 文件工具
/// </summary>
public static class FileHelper
{
    /// <summary>
    /// 路径非空且文件存在
    /// </summary>
    public static bool IsExistFile(string filePath)
    {
        return !string.IsNullOrEmpty(filePath) && File.Exists(filePath);
    }
}
