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
    /// <summary>
    /// SCADA widgets only display values and do no reads or writes of their own.
    /// </summary>
    Display,
}
