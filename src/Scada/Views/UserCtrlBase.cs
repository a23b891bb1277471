/*
 * Gives canvas-hosted widgets a shared base for a layout designer. In design mode a widget can be
 * dragged, resized from an 8-pixel border, nudged or resized with the arrow keys, and snapped to
 * the edges or centers of sibling widgets, with red dashed guide lines shown. Outside design mode
 * it only offers a run-time context menu. ChangeDesignMode switches the mode and, through
 * OverControlMouseEvent, wires or unwires the mouse handlers. A left press captures the mouse and
 * adds two guide lines to the parent Canvas, mouse moves shift or resize the widget and run the
 * snapping check, and release removes the lines. All positioning code reads the parent as a
 * Canvas, so the widget must sit directly in one.
 */
using CALRILIO.Comm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;
using UserControl = System.Windows.Controls.UserControl;
using ContextMenu = System.Windows.Controls.ContextMenu;
using Point = System.Windows.Point;
using MouseEventArgs = System.Windows.Input.MouseEventArgs;
using KeyEventArgs = System.Windows.Input.KeyEventArgs;
using Control = System.Windows.Controls.Control;
using MenuItem = System.Windows.Controls.MenuItem;
using Panel = System.Windows.Controls.Panel;
using Cursors = System.Windows.Input.Cursors;
using Brushes = System.Windows.Media.Brushes;

namespace CALRILIO.Scada.Views
{
    /// <summary>
    /// Subclasses supply the content and override ShowSettingAndUpdate for configuration;
    /// GetDisplaySetting is virtual so they can return extra layout data.
    /// </summary>
    public class UserCtrlBase : UserControl
    {

        /// <summary>
        /// Built only at run time, so it stays null inside a XAML designer; it is opened on right
        /// click while isDesignMode is true.
        /// </summary>
        public ContextMenu DesignModeRightContextMenu;//设计模式下显示的菜单
        /// <summary>
        /// Created empty here so subclasses can add items; an empty menu is collapsed before
        /// opening, so nothing shows.
        /// </summary>
        public ContextMenu RightContextMenu;//运行模式下显示的菜单
        /// <summary>
        /// Set on each left press: true for a press in the interior (whole move) and false for one
        /// within 8 pixels of an edge (resize). A resize step that would go below the minimum size
        /// flips it back to true.
        /// </summary>
        public bool beMoving = true;//是否可以拖动整体，不能拖动则设计模式下光标变为 上下左右 UI包括8个拖动点（上下左右）加中心
        /// <summary>
        /// Pointer position, in widget coordinates, where the drag started; (0,0) serves as the
        /// "unset" marker, so a press exactly on the top-left pixel reads as unset.
        /// </summary>
        private Point oldPoint = new Point(0, 0);
        /// <summary>
        /// Set by ChangeDesignMode and checked by the mouse and key handlers.
        /// </summary>
        protected bool isDesignMode = false;
        /// <summary>
        /// 0 means no edge. Set by MouseMove from the pointer's border zone and reset to 0 on each
        /// left press.
        /// </summary>
        public int ResizeCtrl = 0;//大小变化的方向：1-上 ; 2-下 ; 3-左 ; 4-右
        /// <summary>
        /// Index 0 is the horizontal line and index 1 the vertical; ShowHorizontalGuideline and
        /// ShowVerticalGuideline rely on this order. InitGuidelineStyle refills the list on each
        /// press.
        /// </summary>
        private readonly List<Line> _guidelineLines = new(); // 存储两条参考线（横向和纵向）
        /// <summary>
        /// A gap strictly under 5 pixels snaps; a gap of exactly 5 does not.
        /// </summary>
        private const double AlignmentTolerance = 5;         // 吸附的距离阈值（像素）
        public UserCtrlBase()
        {
            // True inside a XAML designer; the menus are not built there.
            bool be = DesignerProperties.GetIsInDesignMode(this);
            if (!be)
            {
                DesignModeRightContextMenu = new ContextMenu();
                MenuItem item = new MenuItem();
                // Menu order is delete, configure, bring to top, send to back.
                item.Header = LanguageHelper.GetLanguageText("删除");
                item.Click += Delete_Click;
                DesignModeRightContextMenu.Items.Add(item);
                item = new MenuItem();
                item.Header = LanguageHelper.GetLanguageText("配置");
                item.Click += Config_Click;
                DesignModeRightContextMenu.Items.Add(item);
                item = new MenuItem();
                item.Header = LanguageHelper.GetLanguageText("游动到顶层");
                item.Click += MoveToTop_Click;
                DesignModeRightContextMenu.Items.Add(item);
                item = new MenuItem();
                item.Header = LanguageHelper.GetLanguageText("置于最底层");
                item.Click += SendToBack_Click;
                DesignModeRightContextMenu.Items.Add(item);

                RightContextMenu = new ContextMenu();
            }
            // The right-click handler is the only one wired in both modes; it picks the menu from
            // isDesignMode.
            MouseRightButtonDown += Controls_MouseRightButtonDown;
            // A UserControl takes no focus by default; design mode focuses the widget so that the
            // arrow keys reach OnKeyDown.
            Focusable = true;
            Unloaded += (s, e) =>
            {
                MouseRightButtonDown -= Controls_MouseRightButtonDown;
            };
            Loaded += (s, e) =>
            {
                // Removing before adding keeps repeated Loaded events from subscribing the handler
                // twice, since -= on an absent handler does nothing. Together with Unloaded, the
                // handler is attached once while the widget is in the tree.
                MouseRightButtonDown -= Controls_MouseRightButtonDown;
                MouseRightButtonDown += Controls_MouseRightButtonDown;
            };
        }

        /// <summary>
        /// Hook for subclasses to show their settings and apply them; called from the configure
        /// menu item and from a design-mode double click. It does nothing here.
        /// </summary>
        public virtual void ShowSettingAndUpdate()
        {

        }
        /// <summary>
        /// 修改设计模式，false的话就没有8个绘图点显示了
        /// </summary>
        public virtual void ChangeDesignMode(bool be)
        {
            // Leaving design mode drops the designMode style and highlight background that
            // MouseMove applies.
            isDesignMode = be;
            if (!isDesignMode)
            {
                this.Cursor = Cursors.Arrow;
                Style = null;
                Background = Brushes.Transparent;
            }
            // Adds or removes the design handlers on the widget itself. C# event += adds one
            // subscription per call and -= removes one, so the handler count follows the calls
            // made in each mode.
            OverControlMouseEvent(this);
        }

        /// <summary>
        /// 关闭或打开事件，只有设计模式下，才有右键菜单中删除，配置事件等功能，拖动，调整欧大小消息
        /// </summary>
        public void OverControlMouseEvent(Control Controls)
        {
            // Uses this widget's mode even when Controls is another control. The handlers move and
            // resize this widget whichever control raised the event, so child controls can be
            // wired to them.
            if (isDesignMode)
            {
                Controls.MouseLeftButtonDown += Controls_MouseLeftButtonDown;
                Controls.MouseLeftButtonUp += Controls_MouseLeftButtonUp;
                Controls.MouseDoubleClick += UserCtrlBase_MouseDoubleClick;
                Controls.MouseMove += UserCtrlBase_MouseMove;
                Controls.MouseLeave += Controls_MouseLeave;
            }
            else
            {
                Controls.MouseLeftButtonDown -= Controls_MouseLeftButtonDown;
                Controls.MouseLeftButtonUp -= Controls_MouseLeftButtonUp;
                Controls.MouseDoubleClick -= UserCtrlBase_MouseDoubleClick;
                Controls.MouseMove -= UserCtrlBase_MouseMove;
                Controls.MouseLeave -= Controls_MouseLeave;
            }
           
        }

        private void Controls_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (isDesignMode)
            {
                DesignModeRightContextMenu.IsOpen = true;
            }
            else
            {
                // An empty run-time menu is collapsed, so setting IsOpen shows nothing.
                if (RightContextMenu.Items.Count == 0)
                {
                    RightContextMenu.Visibility = Visibility.Collapsed;
                }
                RightContextMenu.IsOpen = true;
            }

        }
        /// <summary>
        /// 右键菜单置于最底层点击项
        /// </summary>
        private void SendToBack_Click(object sender, EventArgs e)
        {
            // The widget gets a z-index one below the lowest on the canvas, so it goes under all
            // others. Example: lowest 0 gives -1, then another "send to back" gives -2.
            Panel.SetZIndex(this, (Parent as Canvas).Children.Cast<UIElement>().Min(Panel.GetZIndex) - 1);
        }
        /// <summary>
        /// 右键菜单置于最顶层点击事件
        /// </summary>
        private void MoveToTop_Click(object sender, EventArgs e)
        {
            // CommonData.ZIndex is a counter shared between widgets. Incrementing before assigning
            // gives this widget a value above every earlier one handed out from that counter.
            CommonData.ZIndex++;
            Panel.SetZIndex(this, CommonData.ZIndex);
        }
        /// <summary>
        /// 右键菜单的配置项点击事件
        /// </summary>
        private void Config_Click(object sender, EventArgs e)
        {
            ShowSettingAndUpdate();
        }
        /// <summary>
        /// 右键菜单删除项点击触发，删除选中的控件
        /// </summary>
        private void Delete_Click(object sender, EventArgs e)
        {
            // Cancel, or closing the box, leaves the widget on the canvas.
            if (HandyControl.Controls.MessageBox.Show(LanguageHelper.GetLanguageText("是否确认删除选中的组件?"), LanguageHelper.GetLanguageText("提示"), MessageBoxButton.OKCancel, MessageBoxImage.None, MessageBoxResult.None) == MessageBoxResult.OK)
            {
                (Parent as Canvas).Children.Remove(this);
            }
        }
        /// <summary>
        /// 双击事件，显示弹窗
        /// </summary>
        private void UserCtrlBase_MouseDoubleClick(object sender, System.Windows.Input.MouseEventArgs e)
        {
            if (isDesignMode)//只有设计模式才有双击事件
            {
                ShowSettingAndUpdate();
            }
        }
        /// <summary>
        /// 获取控件显示出来的位置
        /// 因为拖动ui相关更改的位置是mainridus的宽和高，获得坐标，如果设计页面改变了苦命位置。此时程序运行会原样显示，故此方法获得控件位置
        /// </summary>
        public ControlLayout GetDisplaySetting(ControlLayout c)
        {
            // Example: a 200×100 widget at (100, 50) on an 800×400 canvas gives Width 0.25, Height
            // 0.25, Left 0.125 and Top 0.125. The caller's object is filled and returned; a canvas
            // of zero size gives infinite or NaN fractions.
            Canvas cv = this.Parent as Canvas;
            c.Width = ActualWidth / (float)cv.ActualWidth;
            c.Height = ActualHeight / (float)cv.ActualHeight;
            c.Left = Canvas.GetLeft(this) / (float)cv.ActualWidth;
            c.Top = Canvas.GetTop(this) / (float)cv.ActualHeight;
            c.ClassName = this.GetType().Name;
            return c;
        }
        /// <summary>
        /// 获取控件显示出来的位置
        /// 因为拖动ui相关更改的位置是mainridus的宽和高，获得坐标，如果设计页面改变了苦命位置。此时程序运行会原样显示，故此方法获得控件位置
        /// </summary>
        public virtual ControlLayout GetDisplaySetting()
        {
            // Same fractions as the overload above, but in a new ControlLayout. ActualWidth and
            // ActualHeight are rendered sizes, so this is meaningful only after layout.
            Canvas cv = this.Parent as Canvas;
            return new ControlLayout()
            {
                Width = ActualWidth / (float)cv.ActualWidth,
                Height = ActualHeight / (float)cv.ActualHeight,
                Left = Canvas.GetLeft(this) / (float)cv.ActualWidth,
                Top = Canvas.GetTop(this) / (float)cv.ActualHeight,
                ClassName = this.GetType().Name,
            };
        }
        /// <summary>
        /// 因为控件的拖动事件不好实现，故写了一个，光标的移动偏移值就是控件需要偏移的位置
        /// 1. 只有设计模式才有效
        /// 2 光标移动可拖动整体，也可以调各方位大小
        /// </summary>
        public void UserCtrlBase_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            if (isDesignMode)
            {
                // Reapplied on every move so the design highlight returns after MouseLeave cleared
                // it.
                Style = (Style)FindResource("designMode");
                Background = (SolidColorBrush)FindResource("innerBox");//内部背景透明
                Point point = e.GetPosition(this);
                // The border zones are 8 pixels deep and are tested right, left, bottom, top in
                // that order, so a corner resolves to the side edge. Example: a pointer at (95, 2)
                // in a 100×50 widget gives ResizeCtrl 4. In the interior only the cursor changes.
                if (point.X > Width - 8)
                {
                    this.Cursor = Cursors.SizeWE;
                    ResizeCtrl = 4;
                }
                else if (point.X < 8)
                {
                    this.Cursor = Cursors.SizeWE;
                    ResizeCtrl = 3;
                }
                else if (point.Y > Height - 8)
                {
                    this.Cursor = Cursors.SizeNS;
                    ResizeCtrl = 2;
                }
                else if (point.Y < 8)
                {
                    this.Cursor = Cursors.SizeNS;
                    ResizeCtrl = 1;
                }
                else
                {
                    this.Cursor = Cursors.Hand;
                }
                if (e.LeftButton == MouseButtonState.Pressed)
                {
                    // The first move after a press with no stored point takes the current point as
                    // the start, giving a zero delta.
                    if (oldPoint.X == 0 && oldPoint.Y == 0)
                    {
                        oldPoint = point;
                    }
                    // The point is measured relative to the widget, which may itself move. For a
                    // whole move and for top or left resizes, the widget shifts by the delta, so
                    // the pointer returns to the same relative point and oldPoint is kept.
                    // Example: grab at (50, 30), pointer at (55, 30) gives len_x 5 and Left +5,
                    // after which the pointer is again at (50, 30) relative. Bottom and right
                    // resizes do not move the widget, so they advance oldPoint instead.
                    if (oldPoint.X != point.X || oldPoint.Y != point.Y)
                    {
                        double len_x = point.X - oldPoint.X;
                        double len_y = point.Y - oldPoint.Y;
                        if (len_x == 0 && len_y == 0)
                        {
                            return;
                        }
                        // Canvas.GetLeft and GetTop return NaN when unset, so the widget needs
                        // Canvas.Left and Canvas.Top assigned before dragging.
                        double lef = Canvas.GetLeft(this);
                        double top = Canvas.GetTop(this);
                        if (!this.beMoving)
                        {
                            // Minimum size is 20 pixels high and 40 wide. A step that would go
                            // below it switches to a whole move for the rest of the drag, since
                            // beMoving is reset only on the next press. Example: height 22 and a
                            // top-edge delta of 5 would give 17, so the widget starts moving
                            // instead.
                            switch (ResizeCtrl)
                            {
                                case 1:
                                    // Top edge: the top moves by len_y while the height changes by
                                    // the opposite amount, so the bottom stays fixed.
                                    if (this.Height - len_y >= 20)
                                    {
                                        top += len_y;
                                        this.Height -= len_y;
                                    }
                                    else
                                    {
                                        this.beMoving = true;
                                    }
                                    break;
                                case 2:
                                    if (this.Height + len_y >= 20)
                                    {
                                        this.Height += len_y;
                                        oldPoint.X = point.X;
                                        oldPoint.Y = point.Y;
                                    }
                                    else
                                    {
                                        this.beMoving = true;
                                    }
                                    break;
                                case 3:
                                    // Left edge: the left moves by len_x while the width changes
                                    // by the opposite amount, so the right edge stays fixed.
                                    if (this.Width - len_x >= 40)
                                    {
                                        lef += len_x;
                                        this.Width -= len_x;
                                    }
                                    else
                                    {
                                        this.beMoving = true;
                                    }
                                    break;
                                case 4:
                                    if (this.Width + len_x >= 40)
                                    {
                                        this.Width += len_x;
                                        oldPoint.X = point.X;
                                        oldPoint.Y = point.Y;
                                    }
                                    else
                                    {
                                        this.beMoving = true;
                                    }
                                    break;

                            }
                        }
                        else
                        {
                            lef += len_x;
                            top += len_y;
                        }
                        // 吸附检测并绘图
                        if (_guidelineLines.Count == 2)
                        {
                            Canvas.SetLeft(this, lef);
                            Canvas.SetTop(this, top);
                            CheckAlignment(this, lef, top);
                        };
                    }
                }
            }
        }

        private void Controls_MouseLeave(object sender, MouseEventArgs e)
        {
            // Removes the design highlight; MouseMove restores it on the next move in design mode.
            Style = null;
            Background = Brushes.Transparent;
        }



        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (isDesignMode)
            {
                // Keyboard.Modifiers must equal a single flag, so combinations such as Ctrl+Alt do
                // nothing, although the key is still marked handled.
                switch (Keyboard.Modifiers)//判断是否按下 Ctrl 键
                {
                    // Plain arrows move the widget by one pixel.
                    case ModifierKeys.None:
                        if (e.Key == Key.Left)
                        {
                            Canvas.SetLeft(this, Canvas.GetLeft(this) - 1);
                        }
                        else if (e.Key == Key.Right)
                        {
                            Canvas.SetLeft(this, Canvas.GetLeft(this) + 1);
                        }
                        else if (e.Key == Key.Up)
                        {
                            Canvas.SetTop(this, Canvas.GetTop(this) - 1);
                        }
                        else if (e.Key == Key.Down)
                        {
                            Canvas.SetTop(this, Canvas.GetTop(this) + 1);
                        }
                        break;
                    // With Alt held, WPF reports the arrow in SystemKey, and Key is Key.System.
                    // Alt shrinks the widget by one pixel: Left and Up pull in the right or bottom
                    // edge, while Right and Down push in the left or top edge. The size test runs
                    // before the decrement, so width stops at 19 and height at 9.
                    case ModifierKeys.Alt:
                        if (e.SystemKey == Key.Left)
                        {
                            if (this.Width < 20)
                            {
                                return;
                            }
                            this.Width -= 1;
                        }
                        else if (e.SystemKey == Key.Right)
                        {
                            if (this.Width < 20)
                            {
                                return;
                            }
                            Canvas.SetLeft(this, Canvas.GetLeft(this) + 1);
                            this.Width -= 1;
                        }
                        else if (e.SystemKey == Key.Up)
                        {
                            if (this.Height < 10)
                            {
                                return;
                            }
                            this.Height -= 1;
                        }
                        else if (e.SystemKey == Key.Down)
                        {
                            if (this.Height < 10)
                            {
                                return;
                            }
                            Canvas.SetTop(this, Canvas.GetTop(this) + 1);
                            this.Height -= 1;
                        }
                        break;
                    // Ctrl grows the widget by one pixel toward the arrow. Left and Up also shift
                    // the position, so the right or bottom edge stays put.
                    case ModifierKeys.Control:
                        if (e.Key == Key.Left)
                        {
                            Canvas.SetLeft(this, Canvas.GetLeft(this) - 1);
                            this.Width += 1;
                        }
                        else if (e.Key == Key.Right)
                        {
                            this.Width += 1;
                        }
                        else if (e.Key == Key.Up)
                        {
                            Canvas.SetTop(this, Canvas.GetTop(this) - 1);
                            this.Height += 1;
                        }
                        else if (e.Key == Key.Down)
                        {
                            this.Height += 1;
                        }
                        break;
                }
                // Marked handled in design mode, so the key stops routing any further.
                e.Handled = true;
            }

        }

        private void Controls_MouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Takes the guide lines off the canvas, releases the capture taken on press, and sets
            // oldPoint back to the (0,0) unset marker.
            ClearGuidelineStyle();
            this.ReleaseMouseCapture();//释放鼠标（状态）
            this.oldPoint.X = 0;
            this.oldPoint.Y = 0;
        }

        private void Controls_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Focus lets arrow keys reach OnKeyDown. Capture keeps MouseMove and the release
            // arriving here while the pointer is outside the widget.
            this.Focus();
            this.CaptureMouse();
            InitGuidelineStyle();
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                oldPoint = e.GetPosition(this);
                // Uses the same 8-pixel border as MouseMove: a press there starts a resize, and a
                // press in the interior starts a whole move.
                if (oldPoint.X > Width - 8 || oldPoint.X < 8 || oldPoint.Y > Height - 8 || oldPoint.Y < 8)
                {
                    beMoving = false;
                    this.ResizeCtrl = 0;
                }
                else
                {
                    this.Cursor = Cursors.Hand;
                    beMoving = true;
                }
                // ResizeCtrl is cleared in both branches; MouseMove sets the edge again on the
                // next move.
                this.ResizeCtrl = 0;
            }

        }

        // 核心吸附逻辑
        private void CheckAlignment(UIElement draggingCtrl, double targetX, double targetY)
        {
            // 先隐藏所有线段
            HideAllGuidelines();
            // 获取拖动控件的边线和中心线坐标
            var (dragLeft, dragRight, dragTop, dragBottom, dragCenterX, dragCenterY) = GetControlKeyLines(draggingCtrl, targetX, targetY);
            // NaN means no snap has been found on that axis. For each axis the widget's start,
            // center and end lines are each tested against the other's three. Each group takes its
            // first match, and a later group overwrites the result of an earlier one.
            double left = double.NaN, top = double.NaN;
            // 遍历所有其他控件
            foreach (UIElement ctrl in (Parent as Canvas).Children)
            {
                // Skips the widget itself and the two guide lines in the same canvas; a child that
                // is not a Line casts to null, which the list never holds.
                if (ctrl == draggingCtrl || _guidelineLines.Contains(ctrl as Line)) continue;

                // 获取目标控件的边线和中心线坐标
                var (otherLeft, otherRight, otherTop, otherBottom, otherCenterX, otherCenterY) = GetControlKeyLines(ctrl);

                // ================== 检测y值主要线 ==================
                // 横向参考线 - 上边对上边、中心、下边
                if (Math.Abs(dragTop - otherTop) < AlignmentTolerance)
                {
                    // Example: widget top 103, other top 100, targetY 103. The 3-pixel gap is
                    // under the tolerance, so top becomes 100. The subtracted term is the distance
                    // from the widget's top to the line being matched, which is 0 here.
                    top = otherTop - (dragTop - targetY);
                    // The horizontal guide runs from this widget's center X to the other's, at y
                    // equal to the new top.
                    ShowHorizontalGuideline(dragCenterX, otherCenterX, top);
                }
                else if (Math.Abs(dragTop - otherCenterY) < AlignmentTolerance)
                {
                    top = otherCenterY - (dragTop - targetY);
                    ShowHorizontalGuideline(dragCenterX, otherCenterX, top);
                }
                else if (Math.Abs(dragTop - otherBottom) < AlignmentTolerance)
                {
                    top = otherBottom - (dragTop - targetY);
                    ShowHorizontalGuideline(dragCenterX, otherCenterX, top);
                }

                // 横向参考线 - 中心对上边、中心、下边
                if (Math.Abs(dragCenterY - otherTop) < AlignmentTolerance)
                {
                    top = otherTop - (dragCenterY - targetY);
                    ShowHorizontalGuideline(dragCenterX, otherCenterX, top);
                }
                else if (Math.Abs(dragCenterY - otherCenterY) < AlignmentTolerance)
                {
                    // Example: targetY 103 and height 40 give dragCenterY 123. Against a center at
                    // 120, top becomes 120 - 20 = 100, which puts the widget's center on 120.
                    top = otherCenterY - (dragCenterY - targetY);
                    ShowHorizontalGuideline(dragCenterX, otherCenterX, top);
                }
                else if (Math.Abs(dragCenterY - otherBottom) < AlignmentTolerance)
                {
                    top = otherBottom - (dragCenterY - targetY);
                    ShowHorizontalGuideline(dragCenterX, otherCenterX, top);
                }

                // 横向参考线 - 下边对上边、中心、下边
                if (Math.Abs(dragBottom - otherTop) < AlignmentTolerance)
                {
                    top = otherTop - (dragBottom - targetY);
                    ShowHorizontalGuideline(dragCenterX, otherCenterX, top);
                }
                else if (Math.Abs(dragBottom - otherCenterY) < AlignmentTolerance)
                {
                    top = otherCenterY - (dragBottom - targetY);
                    ShowHorizontalGuideline(dragCenterX, otherCenterX, top);
                }
                else if (Math.Abs(dragBottom - otherBottom) < AlignmentTolerance)
                {
                    top = otherBottom - (dragBottom - targetY);
                    ShowHorizontalGuideline(dragCenterX, otherCenterX, top);
                }

                // ================== 检测x值主要线 ==================
                // 纵向参考线 - 左边对左边、中心、右边
                if (Math.Abs(dragLeft - otherLeft) < AlignmentTolerance)
                {
                    // Mirrors the vertical checks on the x axis; the vertical guide runs between
                    // the two center Y values at x equal to the new left.
                    left = otherLeft - (dragLeft - targetX);
                    ShowVerticalGuideline(dragCenterY, otherCenterY, left);
                }
                else if (Math.Abs(dragLeft - otherCenterX) < AlignmentTolerance)
                {
                    left = otherCenterX - (dragLeft - targetX);
                    ShowVerticalGuideline(dragCenterY, otherCenterY, left);
                }
                else if (Math.Abs(dragLeft - otherRight) < AlignmentTolerance)
                {
                    left = otherRight - (dragLeft - targetX);
                    ShowVerticalGuideline(dragCenterY, otherCenterY, left);
                }

                // 纵向参考线 - 中心对左边、中心、右边
                if (Math.Abs(dragCenterX - otherLeft) < AlignmentTolerance)
                {
                    left = otherLeft - (dragCenterX - targetX);
                    ShowVerticalGuideline(dragCenterY, otherCenterY, left);
                }
                else if (Math.Abs(dragCenterX - otherCenterX) < AlignmentTolerance)
                {
                    left = otherCenterX - (dragCenterX - targetX);
                    ShowVerticalGuideline(dragCenterY, otherCenterY, left);
                }
                else if (Math.Abs(dragCenterX - otherRight) < AlignmentTolerance)
                {
                    left = otherRight - (dragCenterX - targetX);
                    ShowVerticalGuideline(dragCenterY, otherCenterY, left);
                }

                // 纵向参考线 - 右边对左边、中心、右边
                if (Math.Abs(dragRight - otherLeft) < AlignmentTolerance)
                {
                    left = otherLeft - (dragRight - targetX);
                    ShowVerticalGuideline(dragCenterY, otherCenterY, left);
                }
                else if (Math.Abs(dragRight - otherCenterX) < AlignmentTolerance)
                {
                    left = otherCenterX - (dragRight - targetX);
                    ShowVerticalGuideline(dragCenterY, otherCenterY, left);
                }
                else if (Math.Abs(dragRight - otherRight) < AlignmentTolerance)
                {
                    left = otherRight - (dragRight - targetX);
                    ShowVerticalGuideline(dragCenterY, otherCenterY, left);
                }
                // Stops at the first sibling that gives a snap on both axes; otherwise later
                // siblings can replace values found so far.
                if (!double.IsNaN(left) && !double.IsNaN(top))
                {
                    break;
                }
            }
            // Only a whole-widget move snaps; a resize shows the guides but keeps its edges.
            if (beMoving && !double.IsNaN(left)) Canvas.SetLeft(draggingCtrl, left);
            if (beMoving && !double.IsNaN(top)) Canvas.SetTop(draggingCtrl, top);
        }

        /// <summary>
        /// Returns edge and center coordinates in canvas space. The overrides replace the stored
        /// Canvas position so the dragged widget can be measured at its target. RenderSize is the
        /// last rendered size, so it can lag a Width or Height set during the same move.
        /// </summary>
        private (double left, double right, double top, double bottom, double centerX, double centerY) GetControlKeyLines(
           UIElement ctrl,
           double? overrideX = null,
           double? overrideY = null)
        {
            // 计算边界
            double x = overrideX ?? Canvas.GetLeft(ctrl);  // 左上角X坐标
            double y = overrideY ?? Canvas.GetTop(ctrl);   // 左上角Y坐标
            double l = ctrl.RenderSize.Width;                        // 宽度
            double t = ctrl.RenderSize.Height;                       // 高度

            double left = x;
            double right = x + l;
            double top = y;
            double bottom = y + t;
            double centerX = x + l / 2;
            double centerY = y + t / 2;
            return (left, right, top, bottom, centerX, centerY);
        }

        // 绘制横向参考线
        private void ShowHorizontalGuideline(double start_x, double end_x, double y)
        {
            // Reuses the single horizontal line, so each new match moves it rather than adding
            // another.
            var line = _guidelineLines[0];
            line.Y1 = y;
            line.Y2 = y;
            line.X1 = start_x;
            line.X2 = end_x;
            line.Visibility = Visibility.Visible;
        }

        // 绘制纵向参考线
        private void ShowVerticalGuideline(double start_y, double end_y, double x)
        {
            // Reuses the single vertical line in the same way.
            Line verticalLine = _guidelineLines[1];
            verticalLine.X1 = x;
            verticalLine.X2 = x;
            verticalLine.Y1 = start_y;
            verticalLine.Y2 = end_y;
            verticalLine.Visibility = Visibility.Visible;
        }

        // 隐藏所有参考线
        private void HideAllGuidelines()
        {
            // Called at the start of each check so that lines from an earlier move vanish when
            // nothing matches now.
            foreach (var line in _guidelineLines)
            {
                line.Visibility = Visibility.Collapsed;
            }
        }

        // 初始化参考线样式
        private void InitGuidelineStyle()
        {
            // Replaces the list with two new lines on each press; the release before it took the
            // earlier ones off the canvas.
            _guidelineLines.Clear();
            var horizontalLine = new Line
            {
                Stroke = Brushes.Red,
                StrokeThickness = 2,
                StrokeDashArray = new DoubleCollection { 8, 4 },
                Visibility = Visibility.Collapsed
            };

            // 初始化纵向线
            var verticalLine = new Line
            {
                Stroke = Brushes.Red,
                StrokeThickness = 2,
                StrokeDashArray = new DoubleCollection { 8, 4 },
                Visibility = Visibility.Collapsed
            };
            // Z-index 999 draws the lines above widgets with a lower z-index.
            Panel.SetZIndex(horizontalLine, 999);
            Panel.SetZIndex(verticalLine, 999);
            _guidelineLines.Add(horizontalLine);
            _guidelineLines.Add(verticalLine);
            (Parent as Canvas).Children.Add(horizontalLine);
            (Parent as Canvas).Children.Add(verticalLine);
        }
        private void ClearGuidelineStyle()
        {
            // Only removes the lines from the canvas. The list keeps them, so the Count test in
            // MouseMove still passes until the next press rebuilds them.
            foreach (var line in _guidelineLines)
            {
                (Parent as Canvas).Children.Remove(line);
            }
        }
    }
}
