using CALRILIO.Data;
using CALRILIO.FormViewModels;

namespace CALRILIO.Comm;

/// <summary>
/// 全局共享数据
/// </summary>
public static class CommonData
{
    /// <summary>
    /// 当前控制器视图模型
    /// </summary>
    public static IVM CurrentVM { get; set; }

    /// <summary>
    /// 当前控制器连接信息
    /// </summary>
    public static ConnectionInfo ConnectionInfo { get; set; }

    /// <summary>
    /// 当前用户；未经登录窗口启动时为拥有全部权限的默认用户
    /// </summary>
    public static UserData CurrentUser { get; set; } = new UserData();

    /// <summary>
    /// 组态控件共用的层级计数
    /// </summary>
    public static int ZIndex { get; set; }

    /// <summary>
    /// 程序正在退出
    /// </summary>
    public static bool _exit;
}
