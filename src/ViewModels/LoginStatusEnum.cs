namespace CALRILIO.ViewModels;

/// <summary>
/// Outcome of a login check.
/// </summary>
public enum LoginStatusEnum
{
    /// <summary>
    /// 账号密码正确
    /// </summary>
    Success,

    /// <summary>
    /// 密码错误
    /// </summary>
    PasswordError,

    /// <summary>
    /// 账号找不到
    /// </summary>
    AccountNotFound
}
