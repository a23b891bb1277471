/*
 * Detection type enumeration whose only member, 无, has the value 0.
 */
using System.Windows;
using System.Windows.Controls;
namespace CALRILIO.Scada.Views;

public enum DetectTypeEnum
{
    无
}
