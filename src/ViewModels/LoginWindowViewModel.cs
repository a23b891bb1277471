/*
 * Checks a user name and password against stored user records. On a match it stores the user in
 * CommonData and closes the login window with a true dialog result. A failed match sets
 * LoginStatus to PasswordError and leaves the window open.
 */
using CALRILIO.Comm;
using CALRILIO.Data;
using Prism.Commands;
using Prism.Mvvm;

using System.Collections.Generic;
using System.Windows;
using Newtonsoft.Json;
using Application = System.Windows.Application;


namespace CALRILIO.ViewModels;

/// <summary>
/// 登录界面ViewModel
/// </summary>
public class LoginWindowViewModel : BindableBase
{
    public LoginWindowViewModel()
    {
        Title = LanguageHelper.GetLanguageText("孚创控制器调试工具");
        LoginCommand = new DelegateCommand(ExecuteLogin, CanLogin);
    }

    private string _title;

    public string Title
    {
        get => _title;
        set => SetProperty(ref _title, value);
    }

    private string _pwd;

    public string PWD
    {
        get => _pwd;
        set => SetProperty(ref _pwd, value);
    }

    private string _userName;

    public string UserName
    {
        get => _userName;
        set => SetProperty(ref _userName, value);
    }

    private LoginStatusEnum _loginStatus;

    public LoginStatusEnum LoginStatus
    {
        get => _loginStatus;
        set => SetProperty(ref _loginStatus, value);
    }

    public DelegateCommand LoginCommand { get; }

    /// <summary>
    /// A new UserData_Table is created on every access.
    /// </summary>
    public UserData_Table MyUserData => new();

    private void ExecuteLogin()
    {

        var condition = new Dictionary<string, string>();
        condition.Add("UserName", this.UserName);
        condition.Add("PWD", PWD);
        // Both fields go into one condition set, and a null result is treated as no match.
        var temp = MyUserData.GetByJsonField<UserDataMissionData>(condition);
        if (temp == null)
        {
            this.LoginStatus = LoginStatusEnum.PasswordError;
            return;
        }

       

        // The record's Data field holds the user as JSON.
        CommonData.CurrentUser =
            JsonConvert.DeserializeObject<UserData>(temp["Data"].ToString());
        // Setting DialogResult closes the first window in the application's window list; WPF
        // allows this only for a window shown with ShowDialog.
        Application.Current.Windows[0].DialogResult = true;
    }

    private bool CanLogin()
    {
        return true;
    }
}
