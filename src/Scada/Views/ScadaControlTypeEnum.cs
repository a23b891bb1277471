/*
 * Names the kinds of widgets a SCADA screen can hold, numbered from 0 in declaration order.
 */
using System.Windows;
using System.Windows.Controls;
namespace CALRILIO.Scada.Views;

/// <summary>
/// Scada 画面控件类型
/// </summary>
public enum ScadaControlTypeEnum
{
    TextView,
    GaugeView,
    StatusSwith,
    ItemTextView,
    GecRemoteControl,
    RemoteControl,
    OperatiomComboxView,
    Gram,
    CarmCtrl,
    SumSameDataView,
    GecMaintenanceTime,
    MyBar
}
