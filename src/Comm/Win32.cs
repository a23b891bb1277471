/*
 * Declares Win32 entry points from kernel32, user32 and gdi32, together with the constants, enums
 * and structs their signatures need, plus static helpers built on them. The Draw overloads take
 * device-context handles from System.Drawing Graphics objects, copy pixels with BitBlt or
 * StretchBlt, and hand the handles back with ReleaseHdc; the overloads that take a Bitmap also
 * create a GDI bitmap, select it into the source context, then restore the previous object and
 * delete the bitmap. The scroll helpers read a control's window style to see whether a bar is
 * present and fetch its state with GetVScrollInfo or GetHScrollInfo. SetControlScrollLocation
 * takes that state, writes a new position and sends a scroll message so the control follows.
 * Structs with a cbSize field need it set before they are passed to the API.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace CALRILIO.Comm
{
    /// <summary>
    /// 工具扩展类
    /// </summary>
    public class Win32
    {
        #region 变量

        //Bit Block Transfer Operations定义
        public const int BLACKNESS = 0x00000042;
        public const int DSTINVERT = 0x00550009;
        public const int MERGECOPY = 0x00C000CA;
        public const int MERGEPAINT = 0x00BB0226;
        public const int NOTSRCCOPY = 0x00330008;
        public const int NOTSRCERASE = 0x001100A6;
        public const int PATCOPY = 0x00F00021;
        public const int PATINVERT = 0x005A0049;
        public const int PATPAINT = 0x00FB0A09;
        public const int SRCAND = 0x008800C6;
        public const int SRCCOPY = 0x00CC0020;
        public const int SRCERASE = 0x00440328;
        public const int SRCINVERT = 0x00660046;
        public const int SRCPAINT = 0x00EE0086;
        public const int WHITENESS = 0x00FF0062;

        /// <summary>
        /// SB_THUMBTRACK becomes the low word of the wParam that SetControlScrollLocation sends
        /// with WM_HSCROLL or WM_VSCROLL.
        /// </summary>
        public const uint SB_THUMBTRACK = 5;
        public const uint WM_HSCROLL = 0x0114;
        public const uint WM_VSCROLL = 0x0115;
        public const uint WM_MOUSEWHEEL = 0x020a;

        private const uint OBJID_VSCROLL = 0xFFFFFFFB;
        private const uint OBJID_HSCROLL = 0xFFFFFFFA;

        /// <summary>
        /// Window-style bits that IsHScrolVisible and IsVScrolVisible test against the value
        /// GetWindowLong returns for index STYLE, which equals GWL_STYLE.
        /// </summary>
        private const int HSCROLL = 0x100000;
        private const int VSCROLL = 0x200000;
        private const int STYLE = -16;

        public const int WM_NCPAINT = 0x0085;

        public const int GWL_STYLE = (-16);
        public const int WS_DISABLED = 0x08000000;
        #endregion

        #region 系统时间调整
        /// <summary>
        /// SetSystemTime takes the time in UTC and SetLocalTime takes local time; both read a
        /// SystemTime laid out like the native SYSTEMTIME.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Kernel32.dll")]
        public static extern bool SetSystemTime(ref SystemTime sysTime);

        [System.Runtime.InteropServices.DllImport("Kernel32.dll")]
        public static extern bool SetLocalTime(ref SystemTime sysTime);

        /// <summary>
        /// The Get counterparts fill the SystemTime passed by reference and return nothing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Kernel32.dll")]
        public static extern void GetSystemTime(ref SystemTime sysTime);

        [System.Runtime.InteropServices.DllImport("Kernel32.dll")]
        public static extern void GetLocalTime(ref SystemTime sysTime);
        #endregion

        #region 未激活的窗体闪烁彩条

        /// <summary>
        /// FlashWindowEx reads a FLASHWINFO whose cbSize holds Marshal.SizeOf of the struct and
        /// whose dwFlags holds a flashType value.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool FlashWindowEx(ref FLASHWINFO pwfi);

        /// <summary>
        /// The handle field is pointer-sized, so the layout matches the native struct in 32-bit and 64-bit processes.
        /// </summary>
        public struct FLASHWINFO
        {
            public uint cbSize;   //整个结构体的size
            public IntPtr hwnd;   //需要闪动的窗口句柄
            public uint dwFlags; //闪动类型(FlashWInfo.FLASHW_*)
            public uint uCount;   //闪动次数
            public uint dwTimeout; //闪动的间隔时间(ms为单位)
        }
        #endregion

        #region  与windows窗体相关
        /// <summary>
        /// Two ShowCursor overloads: bool is marshalled as a four-byte Win32 BOOL, so both pass the
        /// same argument shape; the return value is the resulting display counter.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int ShowCursor(int status);
        [DllImport("user32.dll")]
        public static extern int ShowCursor(bool bShow);
        /// <summary>
        /// GetWindowInfo needs WINDOWINFO.cbSize set before the call.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool GetWindowInfo(IntPtr hwnd, ref WINDOWINFO pwi);

        /* User32.dll */
        [DllImport("user32.dll")]
        public static extern int LockWindowUpdate(IntPtr pwfi);

        /// <summary>
        /// GetWindowRect fills RECT with the window bounds in screen coordinates.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int GetWindowRect(nint hwnd, ref RECT rt);

        [DllImport("user32.dll")]
        public static extern int SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int X, int Y, int cx, int cy, uint uFlags);

        /// <summary>
        /// GetWindowLong and SetWindowLong read and write 32-bit window data; ModifyToTool and the
        /// scroll-visibility checks use them with negative indexes to reach the style values.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int GetWindowLong(IntPtr hWnd, int nIndex);

        [DllImport("user32.dll")]
        public static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

        /// <summary>
        /// BitBlt copies a same-sized block between device contexts; StretchBlt below scales when
        /// the sizes differ, with its quality set by SetStretchBltMode.
        /// </summary>
        [DllImport("gdi32.dll")]
        public static extern bool BitBlt(nint hdcDest, int nXDest, int nYDest, int nWidth, int nHeight, nint hdcSrc, int nXSrc, int nYSrc, int dwRop);

        [DllImport("gdi32.dll")]
        public static extern int SetStretchBltMode(nint hdc, int iStretchMode);

        [DllImport("gdi32.dll")]
        public static extern bool StretchBlt(nint hdcDest, int nXOriginDest, int nYOriginDest, int nWidthDest, int nHeightDest, nint hdcSrc, int nXOriginSrc, int nYOriginSrc, int nWidthSrc, int nHeightSrc, int dwRop);

        /// <summary>
        /// Contexts from CreateCompatibleDC must be freed with DeleteDC, and bitmaps from
        /// CreateCompatibleBitmap with DeleteObject; SetLastError lets callers read the failure
        /// code through Marshal.GetLastWin32Error.
        /// </summary>
        [DllImport("gdi32.dll", ExactSpelling = true, SetLastError = true)]
        public static extern IntPtr CreateCompatibleDC(IntPtr hdcPtr); //内存设备表 

        [DllImport("gdi32.dll", ExactSpelling = true, SetLastError = true)]
        public static extern IntPtr CreateCompatibleBitmap(IntPtr hdcPtr, int w, int h); //内存图

        /// <summary>
        /// Each GetDC must be paired with a ReleaseDC on the same window.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern nint GetDC(nint wnd);

        [DllImport("user32.dll")]
        public static extern nint ReleaseDC(nint wnd, nint dc);

        /// <summary>
        /// SelectObject returns the object it replaced; the Draw overloads keep it so they can put
        /// it back before deleting their bitmap.
        /// </summary>
        [DllImport("gdi32.dll", ExactSpelling = true)]
        public static extern IntPtr SelectObject(IntPtr hdcPtr, IntPtr hObject); //附加位图

        [DllImport("gdi32.dll", ExactSpelling = true)]
        public static extern bool DeleteDC(IntPtr hdcPtr); //删除内存设备表

        [DllImport("gdi32.dll")]
        public static extern bool DeleteObject(IntPtr hObject); //清除所有资源
        #endregion

        #region 与滚动条相关
        /// <summary>
        /// GetScrollInfo fills only the members named in fMask and needs cbSize set, as
        /// GetVScrollInfo and GetHScrollInfo do.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool GetScrollInfo(nint hwnd, int fnBar, ref Scrollinfo lpsi);

        /// <summary>
        /// ShowScrollBar and EnableScrollBar take the bar as an fnBar value; Show is a plain int
        /// flag.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ShowScrollBar(nint hwnd, fnBar fnBar, int Show);

        [DllImport("user32.dll")]
        public static extern bool EnableScrollBar(nint hwnd, fnBar fnBar, int Show);

        /// <summary>
        /// SetScrollInfo applies the members selected by fMask, redraws the bar when fRedraw is
        /// true, and returns the new position.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SetScrollInfo(nint hwnd, int fnBar, [In] ref Scrollinfo lpsi, bool fRedraw);

        [DllImport("user32.dll")]
        public static extern IntPtr FindWindowEx(nint hwnd, IntPtr hwndAfter, string wndClass, string lpszWindow);

        /// <summary>
        /// SendMessage waits until the window has processed the message, whereas PostMessage below
        /// only queues it and returns.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll")]
        public static extern bool PostMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);
        #endregion

        #region Scrollinfo相关
        /// <summary>
        /// Sequential layout of seven 4-byte members, 28 bytes, which is the cbSize the getters
        /// compute with Marshal.SizeOf.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Scrollinfo
        {
            public uint cbSize;
            public uint fMask;
            public int nMin;
            public int nMax;
            public uint nPage;
            public int nPos;
            public int nTrackPos;
        }

        public enum ScrollBarDirection
        {
            SB_HORZ = 0,
            SB_VERT = 1,
            SB_CTL = 2,
            SB_BOTH = 3

        }

        public enum ScrollInfoMask
        {
            SIF_RANGE = 0x1,
            SIF_PAGE = 0x2,
            SIF_POS = 0x4,
            SIF_DISABLENOSCROLL = 0x8,
            SIF_TRACKPOS = 0x10,
            /// <summary>
            /// SIF_ALL is 0x1 + 0x2 + 0x4 + 0x10 = 0x17; it leaves out SIF_DISABLENOSCROLL, which
            /// the getters below add to reach 0x1F.
            /// </summary>
            SIF_ALL = (SIF_RANGE + SIF_PAGE + SIF_POS + SIF_TRACKPOS),

        }
        #endregion

        #region 为滚动条使用的函数

        /// <summary>
        /// 设置前置窗体
        /// </summary>
        /// <param name="current"></param>
        /// <param name="Parent"></param>
        public static void SetWindowTop(Form current, Form Parent)
        {

            // Without a parent the zero handle is used as the insert-after window; the position
            // and size arguments are all zero.
            IntPtr P = Parent != null ? Parent.Handle : new IntPtr(0);
            SetWindowPos(current.Handle, P, 0, 0, 0, 0, 0x0001 | 0x0002);
        }
        /// <summary>
        /// 将窗体扩展样式改为：WS_EX_TOOLWINDOW(0x80) | 0x40
        /// </summary>
        /// <param name="f"></param>
        /// <returns></returns>
        public static int ModifyToTool(Form f)
        {
            // The style read here is replaced right away, so the new extended style holds only
            // 0x80 and 0x40, and every other extended bit is cleared.
            int exstyle = Win32.GetWindowLong(f.Handle, (-20));
            exstyle = 0x00000000;
            exstyle |= 0x00000080;
            exstyle |= 0x00000040;
            // Returns what SetWindowLong returns: the previous value, or zero on failure.
            return Win32.SetWindowLong(f.Handle, (-20), exstyle);
        }

        /// <summary>
        /// 复制绘制。
        /// </summary>
        /// <param name="g">目的Graphics</param>
        /// <param name="dc">源DC</param>
        /// <param name="l">位置X</param>
        /// <param name="t">位置Y</param>
        /// <param name="w">宽</param>
        /// <param name="h">高</param>
        public static void Draw(System.Drawing.Graphics g, nint dc, int l, int t, int w, int h)
        {
            System.Drawing.Graphics destg = g;
            try
            {
                // Copies the w by h rectangle at (l, t) from dc to the same coordinates on g; any
                // exception is swallowed, and the finally block returns the handle from GetHdc so
                // g can be drawn on through GDI+ again.
                BitBlt(destg.GetHdc(), l, t, w, h, dc, l, t, Win32.SRCCOPY);
            }
            catch (System.Exception)
            {
            }
            finally
            {
                destg.ReleaseHdc();
            }
        }

        public static void Draw(System.Drawing.Graphics g, nint dc, int w, int h)
        {
            System.Drawing.Graphics destg = g;
            try
            {
                // Copies an inset area that leaves one pixel free on every side: w = 100 and h =
                // 50 copy 98 by 48 pixels starting at (1, 1) in both contexts.
                BitBlt(destg.GetHdc(), 1, 1, w - 2, h - 2, dc, 1, 1, Win32.SRCCOPY);
            }
            catch (System.Exception)
            {
            }
            finally
            {
                destg.ReleaseHdc();
            }
        }

        /// <summary>
        /// 复制绘制。
        /// </summary>
        /// <param name="src">源Graphics</param>
        /// <param name="SrcBitmap">需绘制Bitmap</param>
        /// <param name="dest">目的Graphics</param>
        /// <param name="x">目的位置X</param>
        /// <param name="y">目的位置Y</param>
        /// <param name="w">宽</param>
        /// <param name="h">高</param>
        public static void Draw(Graphics src, Bitmap SrcBitmap, Graphics dest, int x, int y, int w, int h)
        {
            try
            {
                IntPtr destdc = dest.GetHdc();
                IntPtr srcdc = src.GetHdc();
                // GetHbitmap creates a new GDI bitmap on each call; it is selected into the source
                // context and copied from (0, 0), then the old object is selected back before
                // DeleteObject, because a bitmap still selected into a context cannot be deleted.
                IntPtr hbitmap = SrcBitmap.GetHbitmap();
                IntPtr old = SelectObject(srcdc, hbitmap);
                BitBlt(destdc, x, y, w, h, srcdc, 0, 0, Win32.SRCCOPY);
                SelectObject(srcdc, old);
                DeleteObject(hbitmap);
                dest.ReleaseHdc(destdc);
                src.ReleaseHdc(srcdc);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 复制绘制。
        /// </summary>
        /// <param name="src">源Graphics</param>
        /// <param name="SrcBitmap">需绘制Bitmap</param>
        /// <param name="dest">目的Graphics</param>
        /// <param name="x">目的位置X</param>
        /// <param name="y">目的位置Y</param>
        /// <param name="w">宽</param>
        /// <param name="h">高</param>
        /// <param name="sx">源位置X</param>
        /// <param name="sy">源位置Y</param>
        public static void Draw(Graphics src, Bitmap SrcBitmap, Graphics dest, int x, int y, int w, int h, int sx, int sy)
        {
            try
            {
                IntPtr destdc = dest.GetHdc();
                IntPtr srcdc = src.GetHdc();
                // Same sequence as the previous overload, but the copy starts at (sx, sy) in the
                // bitmap.
                IntPtr hbitmap = SrcBitmap.GetHbitmap();
                IntPtr old = SelectObject(srcdc, hbitmap);
                BitBlt(destdc, x, y, w, h, srcdc, sx, sy, Win32.SRCCOPY);
                SelectObject(srcdc, old);
                DeleteObject(hbitmap);
                dest.ReleaseHdc(destdc);
                src.ReleaseHdc(srcdc);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 复制绘制。
        /// </summary>
        /// <param name="src">源Graphics</param>
        /// <param name="dest">目的Graphics</param>
        /// <param name="x">目的位置X</param>
        /// <param name="y">目的位置Y</param>
        /// <param name="w">宽</param>
        /// <param name="h">高</param>
        public static void Draw(Graphics src, Graphics dest, int x, int y, int w, int h)
        {
            try
            {
                IntPtr destdc = dest.GetHdc();
                IntPtr srcdc = src.GetHdc();
                // Copies straight from the source Graphics' own surface, with no bitmap selected
                // in between.
                BitBlt(destdc, x, y, w, h, srcdc, 0, 0, Win32.SRCCOPY);
                dest.ReleaseHdc(destdc);
                src.ReleaseHdc(srcdc);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 复制绘制。
        /// </summary>
        /// <param name="src">源Graphics</param>
        /// <param name="dest">目的Graphics</param>
        /// <param name="x">目的位置X</param>
        /// <param name="y">目的位置Y</param>
        /// <param name="w">宽</param>
        /// <param name="h">高</param>
        /// <param name="sx">源位置X</param>
        /// <param name="sy">源位置Y</param>
        public static void Draw(Graphics src, Graphics dest, int x, int y, int w, int h, int sx, int sy)
        {
            try
            {
                IntPtr destdc = dest.GetHdc();
                IntPtr srcdc = src.GetHdc();
                // Same as the previous overload, but the copy reads from (sx, sy) in the source.
                BitBlt(destdc, x, y, w, h, srcdc, sx, sy, Win32.SRCCOPY);
                dest.ReleaseHdc(destdc);
                src.ReleaseHdc(srcdc);
            }
            catch (Exception)
            {
            }
        }

        public static void Draw(Graphics From, Bitmap FromBitmap, Graphics To, RectangleF SrcRect, RectangleF DestRect)
        {
            try
            {
                IntPtr destdc = To.GetHdc();
                IntPtr srcdc = From.GetHdc();
                IntPtr hbitmap = FromBitmap.GetHbitmap();
                IntPtr old = SelectObject(srcdc, hbitmap);

                // Equal sizes use a plain BitBlt; the int casts truncate the coordinates, so a
                // Left of 10.7 becomes 10.
                if (SrcRect.Width == DestRect.Width && SrcRect.Height == DestRect.Height)
                {
                    BitBlt(destdc, (int)DestRect.Left, (int)DestRect.Top, (int)DestRect.Width, (int)DestRect.Height, srcdc, (int)SrcRect.Left, (int)SrcRect.Top, Win32.SRCCOPY);
                }
                else
                {
                    // Any size difference scales with StretchBlt under stretch mode 4, and the
                    // mode is set to 0 afterwards; a 100 by 100 source drawn into a 200 by 200
                    // destination takes this branch.
                    Win32.SetStretchBltMode(destdc, 4);
                    Win32.StretchBlt(destdc, (int)DestRect.Left, (int)DestRect.Top, (int)DestRect.Width, (int)DestRect.Height, srcdc, (int)SrcRect.Left, (int)SrcRect.Top, (int)SrcRect.Width, (int)SrcRect.Height, Win32.SRCCOPY);
                    Win32.SetStretchBltMode(destdc, 0);

                }
                SelectObject(srcdc, old);
                DeleteObject(hbitmap);
                To.ReleaseHdc(destdc);
                From.ReleaseHdc(srcdc);
            }
            catch (Exception)
            {
            }
        }

        public static int MakeLong(short lowPart, short highPart)
        {
            // The low part is cast to ushort first so a negative value does not sign-extend into
            // the high word: low -1 and high 1 give 0x0001FFFF (131071), while without the cast
            // the OR would give -1.
            return ((ushort)lowPart) | (highPart << 16);
        }

        /// <summary>
        /// 检查控件是否含有垂直滚动条
        /// </summary>
        /// <param name="ctrl"></param>
        /// <returns></returns>
        public static bool IsVScrolVisible(Control ctrl)
        {
            // Returns false without reading Handle, because reading Handle would create the window
            // handle.
            if (!ctrl.IsHandleCreated)
            {
                return false;
            }
            int s = Win32.GetWindowLong(ctrl.Handle, Win32.STYLE);
            // Tests bit 0x200000 of the window style.
            return (s & Win32.VSCROLL) != 0;
        }

        /// <summary>
        /// 检查控件是否含有水平滚动条
        /// </summary>
        /// <param name="ctrl"></param>
        /// <returns></returns>
        public static bool IsHScrolVisible(Control ctrl)
        {
            if (!ctrl.IsHandleCreated)
            {
                return false;
            }
            int s = Win32.GetWindowLong(ctrl.Handle, Win32.STYLE);
            // Tests bit 0x100000 of the window style.
            return (s & Win32.HSCROLL) != 0;
        }

        /// <summary>
        /// 获取垂直滚动条的信息
        /// </summary>
        /// <param name="Handle"></param>
        /// <returns></returns>
        public static Win32.Scrollinfo GetVScrollInfo(IntPtr Handle)
        {
            Win32.Scrollinfo si = new Win32.Scrollinfo();
            // cbSize must hold the 28-byte struct size, and the mask 0x1F asks for range, page,
            // position and track position.
            si.cbSize = (uint)Marshal.SizeOf(si);
            si.fMask = (uint)(Win32.ScrollInfoMask.SIF_ALL | Win32.ScrollInfoMask.SIF_DISABLENOSCROLL);
            Win32.GetScrollInfo(Handle, (int)Win32.ScrollBarDirection.SB_VERT, ref si);
            return si;
        }

        /// <summary>
        /// 获取水平滚动条的信息
        /// </summary>
        /// <param name="Handle"></param>
        /// <returns></returns>
        public static Win32.Scrollinfo GetHScrollInfo(IntPtr Handle)
        {
            Win32.Scrollinfo si = new Win32.Scrollinfo();
            si.cbSize = (uint)Marshal.SizeOf(si);
            si.fMask = (uint)(Win32.ScrollInfoMask.SIF_ALL | Win32.ScrollInfoMask.SIF_DISABLENOSCROLL);
            // Same request as GetVScrollInfo, made for the horizontal bar.
            Win32.GetScrollInfo(Handle, (int)Win32.ScrollBarDirection.SB_HORZ, ref si);
            return si;
        }

        public static void SetControlScrollLocation(IntPtr Handle, Win32.ScrollBarDirection d, Scrollinfo scrollInfo, int pos)
        {
            // Works on a copy of the passed struct, so the caller's value is unchanged; the struct
            // should come from GetVScrollInfo or GetHScrollInfo so that cbSize and fMask are
            // already filled in.
            Win32.Scrollinfo si = scrollInfo;
            si.nPos = pos;
            // Moves and redraws the bar; the scroll message below then tells the control itself to
            // follow.
            Win32.SetScrollInfo(Handle, (int)d, ref si, true);
            // wParam packs SB_THUMBTRACK into the low word and the position into the high word;
            // the (short) cast keeps only 16 bits, so a position of 70000 is sent as 4464.
            IntPtr wp = new IntPtr(MakeLong((short)Win32.SB_THUMBTRACK, (short)si.nPos));
            if (d == Win32.ScrollBarDirection.SB_VERT)
            {
                Win32.SendMessage(Handle, Win32.WM_VSCROLL, wp, new IntPtr(0));
            }
            else
            {
                Win32.SendMessage(Handle, Win32.WM_HSCROLL, wp, new IntPtr(0));
            }
        }

        public static void SetControlScrollLocationByStep(IntPtr Handle, Win32.ScrollBarDirection d, Scrollinfo scrollInfo, int pos, int Dis)
        {
            // A zero distance sends nothing.
            if (Dis != 0)
            {
                if (d == Win32.ScrollBarDirection.SB_VERT)
                {
                    // Message 0x1014 carries the distance in lParam for vertical scrolling and in
                    // wParam for horizontal scrolling, with the other parameter zero.
                    Win32.SendMessage(Handle, 0x1014, new IntPtr(0), new IntPtr(Dis));
                }
                else
                {
                    Win32.SendMessage(Handle, 0x1014, new IntPtr(Dis), new IntPtr(0));
                }
            }
        }
        #endregion

        #region 以下是获取滚动条信息需要的函数

        /// <summary>
        /// SCROLLBARINFO is a class, so it is passed by reference without ref, and [In, Out] copies
        /// the native results back into it.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool GetScrollBarInfo(IntPtr hwnd, uint idObject, [In, Out] SCROLLBARINFO psbi);

        /// <summary>
        /// Field order follows the native WINDOWINFO; cbSize must be set before GetWindowInfo is
        /// called.
        /// </summary>
        public struct WINDOWINFO { public uint cbSize; public RECT rcWindow, rcClient; public uint dwStyle, dwExStyle, dwWindowStatus, cxWindowBorders, cyWindowBorders; public ushort atomWindowType; public ushort wCreatorVersion; }

        [StructLayout(LayoutKind.Sequential, Pack = 4)]
        public class SCROLLBARINFO
        {
            /// <summary>
            /// The constructor stores the marshalled size, so a new instance is ready for
            /// GetScrollBarInfo without further setup.
            /// </summary>
            public SCROLLBARINFO() { cbSize = Marshal.SizeOf(this); }
            public int cbSize;
            public RECT rcScrollBar;
            public int dxyLineButton;
            public int xyThumbTop;
            public int xyThumbBottom;
            public int reserved;
            /// <summary>
            /// ByValArray with SizeConst 6 marshals rgstate inline as six uints, so the array must
            /// keep that length.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
            public uint[] rgstate = new uint[6];
        }

        /// <summary>
        /// Four ints in the order left, top, right, bottom, matching the native RECT used by
        /// GetWindowRect and WINDOWINFO.
        /// </summary>
        public struct RECT { public int Left, Top, Right, Bottom; }

        public enum fMask { SIF_ALL = 0, SIF_DISABLENOSCROLL = 0x0010, SIF_PAGE = 0x0002, SIF_POS = 0x0004, SIF_RANGE = 0x0001, SIF_TRACKPOS = 0x0008 }

        public enum flashType { FALSH_STOP = 0, FLASH_CAPTION = 0x00000001, FLASH_TRAY = 0x00000002, FALSH_ALL = 0x00000003, FLASH_PARAM1 = 0x00000004, FLASH_PARAM2 = 0x0000000C, FALSH_TIMER = 0x00000006, FALSH_TIMEROFG = 0x0000000E }

        /// <summary>
        /// Values for the bar argument of ShowScrollBar and EnableScrollBar.
        /// </summary>
        public enum fnBar {
            SB_HORZ = 0,
            SB_VERT = 1,
            SB_CTL = 2
        }
        #endregion

        #region SYSTEMTIME
        /// <summary>
        /// Eight 16-bit fields in the order of the native SYSTEMTIME; C# structs are laid out
        /// sequentially by default, so no layout attribute is needed.
        /// </summary>
        public struct SystemTime
        {
            public UInt16 wYear;
            public UInt16 wMonth;
            public UInt16 wDayOfWeek;
            public UInt16 wDay;
            public UInt16 wHour;
            public UInt16 wMinute;
            public UInt16 wSecond;
            public UInt16 wMiliseconds;
        }

        /// <summary>
        /// Has the same members in the same order as Scrollinfo, and therefore the same 28-byte
        /// layout.
        /// </summary>
        public struct TagScrollinfo
        {
            public uint cbSize;
            public uint fMask;
            public Int32 nMin;
            public Int32 nMax;
            public uint nPage;
            public Int32 nPos;
            public Int32 nTrackPos;
        }

        #endregion
    }
}
