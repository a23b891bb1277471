using System.Windows;

namespace CALRILIO.Comm;

/// <summary>
/// Selects which window the application opens first.
/// </summary>
public enum StartupModeEnum
{
    MainWindow,
    MultiScada,
    LoginWindow,
}
