using System.Windows;
using System.Windows.Controls;
namespace CALRILIO.Scada.Views;

/// <summary>
/// 遥控命令的类型
/// </summary>
public enum ControlTypeEnum
{
    /// <summary>
    /// 手动
    /// </summary>
    Manual = 0,

    /// <summary>
    /// 启动
    /// </summary>
    Start,

    /// <summary>
    /// 自动
    /// </summary>
    Automatic,

    /// <summary>
    /// 关闭操作
    /// </summary>
    ClosingOperation,

    /// <summary>
    /// 开启操作
    /// </summary>
    OpenOperation,

    /// <summary>
    /// 停止
    /// </summary>
    Stop,

    /// <summary>
    /// 复位
    /// </summary>
    Reset,

    /// <summary>
    /// 急停
    /// </summary>
    E_Stop
}
