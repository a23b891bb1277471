/*
 * Loads a flat key-to-text JSON table for the configured language, or the system UI language, and
 * answers lookups from it, falling back to the key itself. The static constructor loads the table
 * once. Calling Init again replaces the table, and when WPF is loaded it also pushes the Language_
 * entries into application resources. SetControlLanguageText walks a WinForms control tree and
 * translates each control's Text.
 */
using Newtonsoft.Json;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;

namespace CALRILIO.Comm;

/// <summary>
/// 多语言文本。Config\Language\{语言}.json 为“键:文本”，键为界面上的中文原文或 comboxDataSource_NN、Language_NN 等名称；
/// 语言取 App.config 的 Language（如 ZH、EN，为空时取系统界面语言）
/// </summary>
public static class LanguageHelper
{
    private static Dictionary<string, string> _texts = new Dictionary<string, string>();

    static LanguageHelper()
    {
        Init();
    }

    /// <summary>
    /// 按 Language 设置重新加载语言文件
    /// </summary>
    public static void Init()
    {
        var language = AppConfigHelper.GetConfigValue("Language");
        if (string.IsNullOrEmpty(language))
            language = CultureInfo.CurrentUICulture.Name;
        // Only the part before the first hyphen is used, in upper case, e.g. zh-CN becomes
        // ZH.json.
        var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config", "Language", language.Split('-')[0].ToUpperInvariant() + ".json");
        // 没有该语言的文件时用中文文件，下拉列表的 comboxDataSource_NN 文本也在其中
        if (!File.Exists(path))
            path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config", "Language", "ZH.json");
        _texts = File.Exists(path)
            ? JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(path))
            : new Dictionary<string, string>();
        // WPF 界面中 FindResource 查找的 Language_NN 文本随语言切换
        if (AppDomain.CurrentDomain.GetAssemblies().Any(a => a.GetName().Name == "PresentationFramework"))
            SetApplicationResources();
    }

    /// <summary>
    /// Blocking inlining keeps the WPF types inside this method, so they are loaded only after the
    /// assembly check in Init has passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void SetApplicationResources()
    {
        var app = System.Windows.Application.Current;
        var texts = _texts.Where(t => t.Key.StartsWith("Language_")).ToList();
        // The entries are copied to a list first, so the queued update uses the table as it was at
        // this call. The dispatcher applies them later on the UI thread, and nothing is queued
        // when there is no current Application.
        app?.Dispatcher.BeginInvoke(new Action(() =>
        {
            foreach (var item in texts)
            {
                app.Resources[item.Key] = item.Value;
            }
        }));
    }

    /// <summary>
    /// 当前语言的文本，没有译文时返回键本身
    /// </summary>
    public static string GetLanguageText(string key)
    {
        return key != null && _texts.TryGetValue(key, out var text) ? text : key;
    }

    /// <summary>
    /// 翻译窗体控件树中各控件的 Text
    /// </summary>
    public static void SetControlLanguageText(Control control)
    {
        var text = GetLanguageText(control.Text);
        // Text is set only when the translation differs, which avoids raising change events
        // needlessly.
        if (text != control.Text)
            control.Text = text;
        foreach (Control child in control.Controls)
        {
            SetControlLanguageText(child);
        }
    }
}
