using Prism.Events;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Ribbon;
using System.Windows.Media.Animation;
using Panel = System.Windows.Controls.Panel;
using Window = System.Windows.Window;
using ListView = System.Windows.Controls.ListView;
using ScottPlot.Plottables;

namespace CALRILIO.Comm;

/// <summary>
/// 数据类型
/// </summary>
public enum DataTypeEnum
{
    /// <summary>
    /// 无符号数
    /// </summary>
    // 无符号数
    TYPE_NULL,

    /// <summary>
    /// 有符号数
    /// </summary>
    // 有符号数
    TYPE_NULL_SIGNED,

    /// <summary>
    /// 非标
    /// </summary>
    TYPE_PERCENT_1024,

    /// <summary>
    /// 传感器10倍（米级传感器）
    /// </summary>
    TYPE_MULTI10,       // 传感器10倍（米级传感器）
    /// <summary>
    /// TYPE_BEGIN sits between members and shifts the numbers of all later ones until
    /// TYPE_ANGLE7800 restarts at 20.
    /// </summary>
    TYPE_BEGIN,
    /// <summary>
    /// 频率(0xff表示超量程)
    /// </summary>
    TYPE_PERIOD,        // 频率(0xff表示超量程)

    /// <summary>
    /// 信号周期值（有符号）
    /// </summary>
    TYPE_PERIOD_SIGNED, // 信号周期值(有符号)

    /// <summary>
    /// AD值（5V/12位）
    /// </summary>
    TYPE_ADC_55V,       // AD值(5V/12位)

    /// <summary>
    /// AD值（5V/12位）
    /// </summary>
    TYPE_ADC_5V,        // AD值(5V/12位)

    /// <summary>
    /// 倍率4
    /// </summary>
    TYPE_MULTI4,

    /// <summary>
    /// 倍率4位（带符号）
    /// </summary>
    TYPE_MULTI4_SIGNED,

    /// <summary>
    /// 倍率10位（带符号）
    /// </summary>
    TYPE_MULTI10_SIGNED,

    /// <summary>
    /// 角度值
    /// </summary>
    TYPE_ANGLE7800 = 20,  // 角度值(0~359) (实际值=读取值-360) 带符号

    /// <summary>
    /// 倍率100
    /// </summary>
    TYPE_MULTI100,

    /// <summary>
    /// 倍率10（2寄存器）
    /// </summary>
    TYPE_MULTI10_S16,

    /// <summary>
    /// 倍率100（2寄存器）
    /// </summary>
    TYPE_MULTI100_S16,

    /// <summary>
    /// 角度值(2寄存器)
    /// </summary>
    TYPE_ANGLE7800_S16
}
