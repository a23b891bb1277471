/*
 * Backs a Prism dialog that asks for one line of text. OnDialogOpened replaces the default title,
 * prompt, button captions and starting text with any matching parameters. Confirm closes the
 * dialog with OK and the trimmed text under "InputResult"; cancel closes it with Cancel and no
 * parameters.
 */
using System;
using System.Windows;
using System.Windows.Input;
using Prism.Commands;
using Prism.Mvvm;
using Prism.Services.Dialogs;
using DialogResult = Prism.Services.Dialogs.DialogResult;
using MessageBox = System.Windows.MessageBox;

namespace CALRILIO.ViewModels;

public class InputDialogViewModel : BindableBase, IDialogAware
{
    public InputDialogViewModel()
    {
        ConfirmCommand = new DelegateCommand(OnConfirm);
        CancelCommand = new DelegateCommand(OnCancel);
    }
    private string _title = "输入提示";
    private string _promptText = "请输入内容：";
    private string _inputContent;
    private string _confirmButtonText = "确认";
    private string _cancelButtonText = "取消";
    public string Title
    {
        get => _title;
        set => SetProperty(ref _title, value);
    }

    public string PromptText
    {
        get => _promptText;
        set => SetProperty(ref _promptText, value);
    }

    public string InputContent
    {
        get => _inputContent;
        set => SetProperty(ref _inputContent, value);
    }

    public string ConfirmButtonText
    {
        get => _confirmButtonText;
        set => SetProperty(ref _confirmButtonText, value);
    }

    public string CancelButtonText
    {
        get => _cancelButtonText;
        set => SetProperty(ref _cancelButtonText, value);
    }

    public ICommand ConfirmCommand { get; }
    public ICommand CancelCommand { get; }
    public event Action<IDialogResult> RequestClose;

    public bool CanCloseDialog() => true;

    /// <summary>
    /// Clears the text after closing, so the next opening of the same instance starts empty unless
    /// DefaultValue is passed again.
    /// </summary>
    public void OnDialogClosed()
    {
        InputContent = string.Empty;
    }

    public void OnDialogOpened(IDialogParameters parameters)
    {
        // Each key is optional; an absent key keeps the current value, which may be the default or
        // a value set by an earlier opening.
        if (parameters.ContainsKey("Title"))
            Title = parameters.GetValue<string>("Title");

        if (parameters.ContainsKey("PromptText"))
            PromptText = parameters.GetValue<string>("PromptText");

        if (parameters.ContainsKey("ConfirmButtonText"))
            ConfirmButtonText = parameters.GetValue<string>("ConfirmButtonText");

        if (parameters.ContainsKey("CancelButtonText"))
            CancelButtonText = parameters.GetValue<string>("CancelButtonText");

        if (parameters.ContainsKey("DefaultValue"))
            InputContent = parameters.GetValue<string>("DefaultValue");
    }

    private void OnConfirm()
    {
        // Empty or whitespace-only input shows a warning and keeps the dialog open; the returned
        // text is trimmed, so "  abc " comes back as "abc".
        if (string.IsNullOrWhiteSpace(InputContent))
        {
            MessageBox.Show("请输入有效内容！", "提示", MessageBoxButton.OK, MessageBoxImage.Warning);
            return;
        }

        var result = new DialogParameters { { "InputResult", InputContent.Trim() } };
        RequestClose?.Invoke(new DialogResult(ButtonResult.OK, result));
    }

    private void OnCancel()
    {
        RequestClose?.Invoke(new DialogResult(ButtonResult.Cancel));
    }
}
