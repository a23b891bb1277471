/*
 * Watches for USB drive changes by hooking a WPF window's message procedure and reacting to
 * WM_DEVICECHANGE. On device arrival it reselects the first removable drive and raises
 * DriveInserted with it; on removal completion it raises DriveRemoved without naming a drive.
 * RemovableDrive holds the first removable drive found at construction or at the last arrival, and
 * nothing is hooked until OnLoaded is called with a visual that already sits in a window.
 */
using System.IO;

using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;

namespace CALRILIO.Comm;

public class UsbObserverBase {
    public DriveInfo? RemovableDrive { get; set; }

    #region event
    public event DriveInsertedEventHandler? DriveInserted;

    public event DriveRemovedEventHandler? DriveRemoved;
    #endregion

    #region Windows message
    private const int WM_DEVICECHANGE = 0x0219;

    private const int DBT_DEVICEARRIVAL = 0x8000;

    private const int DBT_DEVICEREMOVECOMPLETE = 0x8004;
    #endregion

   
    public UsbObserverBase() {
        RemovableDrive = SelectRemoveDrive();
    }

    private DriveInfo? SelectRemoveDrive() {
        var drives = DriveInfo.GetDrives();
        foreach (var drive in drives) {
            if (drive.DriveType == DriveType.Removable) {
                return drive;
            }
        }
        return null;
    }

    protected virtual void OnDriveInserted(DriveInfo drive) {
        DriveInserted?.Invoke(this, drive);
    }

    protected virtual void OnDriveRemoved() {
        DriveRemoved?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// 侦视某个Visual的宿主窗口中的设备变更消息
    /// </summary>
    /// <param name="visual">要侦视的Visual实例</param>
    public void OnLoaded(Visual visual) {
        // PresentationSource is null before the visual is connected to a shown window, in which
        // case no hook is added and no events fire.
        if (PresentationSource.FromVisual(visual) is HwndSource windowSource) {
            windowSource.AddHook(new HwndSourceHook(ObserveRemovableDrive));
        }
    }
   
    private nint ObserveRemovableDrive(nint hwnd, int msg, nint wParam, nint lParam, ref bool handled) {
        if (msg == WM_DEVICECHANGE) {
            // For WM_DEVICECHANGE, wParam carries the device event type.
            var eventType = (int)wParam;
            switch (eventType) {
                // 添加驱动器（添加U盘）
                case DBT_DEVICEARRIVAL: {
                        // The arrival may be any device, and the drive reported is the first
                        // removable one GetDrives lists, not necessarily the one just inserted;
                        // with no removable drive present, RemovableDrive becomes null and no
                        // event is raised.
                        var drive = RemovableDrive = SelectRemoveDrive();
                        if (drive != null) {
                            OnDriveInserted(drive);
                        }
                        break;
                    }
                case DBT_DEVICEREMOVECOMPLETE: //移除驱动器（拔出U盘）
                    // RemovableDrive is left as it was, so it can still name the drive that was
                    // just pulled out.
                    OnDriveRemoved();
                    break;
            }
        }
        // handled stays false and 0 is returned, so the window's own procedure and other hooks
        // still receive the message.
        return 0;
    }


}

/// <summary>
/// Adds no members and behaves exactly as UsbObserverBase.
/// </summary>
public class UsbObserver<T> : UsbObserverBase;
