/*
 * Makes a PasswordBox's password bindable by mirroring it into an attached Password property that
 * binds two-way by default. A new bound value is written into the box, and typing in the box
 * writes the box's text back to the property. The private IsUpdating flag marks writes that start
 * in the box, so the property callback does not push them back.
 */
using System.Windows;
using System.Windows.Controls;

namespace CALRILIO.AttachedProperties;
public static class PasswordHelper
{
    // 附加属性，用于绑定 PasswordBox 的密码
    public static readonly DependencyProperty PasswordProperty =
        DependencyProperty.RegisterAttached("Password", typeof(string), typeof(PasswordHelper), new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnPasswordPropertyChanged));

    // 附加属性，用于防止递归更新
    private static readonly DependencyProperty IsUpdatingProperty =
        DependencyProperty.RegisterAttached("IsUpdating", typeof(bool), typeof(PasswordHelper), new PropertyMetadata(false));

    // 当 PasswordProperty 改变时触发，更新 PasswordBox 的 Password
    private static void OnPasswordPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is not PasswordBox passwordBox)
            return;

        if ((bool)passwordBox.GetValue(IsUpdatingProperty))
            return;

        // Removing and re-adding the handler around the write keeps this assignment from echoing
        // back. It is also the only place the handler is attached, so the box reports typing only
        // after this callback has run once.
        passwordBox.PasswordChanged -= PasswordBox_PasswordChanged;
        // A null bound value clears the box.
        passwordBox.Password = e.NewValue?.ToString() ?? string.Empty;
        passwordBox.PasswordChanged += PasswordBox_PasswordChanged;
    }

    // 当 PasswordBox 内容改变时触发，更新绑定属性
    private static void PasswordBox_PasswordChanged(object sender, RoutedEventArgs e)
    {
        if (sender is not PasswordBox passwordBox)
            return;
        // The flag brackets SetPassword so the resulting property callback returns early at the
        // check above instead of rewriting the box while the user types.
        passwordBox.SetValue(IsUpdatingProperty, true);
        SetPassword(passwordBox, passwordBox.Password);
        passwordBox.SetValue(IsUpdatingProperty, false);
    }

    public static string GetPassword(DependencyObject obj)
    {
        return (string)obj.GetValue(PasswordProperty);
    }

    public static void SetPassword(DependencyObject obj, string value)
    {
        obj.SetValue(PasswordProperty, value);
    }
}
