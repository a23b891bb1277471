/*
 * Keeps two most-recent lists in user settings, one of controller models and one of file paths.
 * Both use the same move-to-front routine, and each change is saved at once.
 */
using CALRILIO.Properties;
using System.Collections.Specialized;

namespace CALRILIO.Comm;

/// <summary>
/// 最近打开的控制器与标定文件列表，保存在用户设置中
/// </summary>
public static class FileHandler
{
    /// <summary>
    /// 最近的控制器型号
    /// </summary>
    public static void AddRecentGen(string genModel)
    {
        Settings.Default.GenRecent = AddRecent(Settings.Default.GenRecent, genModel);
        Settings.Default.Save();
    }

    /// <summary>
    /// 最近的标定文件
    /// </summary>
    public static void AddRecentFile(string filePath)
    {
        Settings.Default.FilePaths = AddRecent(Settings.Default.FilePaths, filePath);
        Settings.Default.Save();
    }

    /// <summary>
    /// 新项放在最前，去掉重复项，最多保留 FileNember 项
    /// </summary>
    private static StringCollection AddRecent(StringCollection list, string item)
    {
        list ??= new StringCollection();
        // Removing the item first moves a repeat to the front instead of listing it twice, e.g.
        // [a,b,c] plus b gives [b,a,c].
        list.Remove(item);
        list.Insert(0, item);
        // Entries are dropped from the end, so the oldest go first; a limit of 0 leaves the list
        // empty.
        while (list.Count > Settings.Default.FileNember)
        {
            list.RemoveAt(list.Count - 1);
        }
        return list;
    }
}
