/*
 * Masks bound text as a run of one repeated character and rebuilds the real text when the masked
 * text is edited. Convert stores the latest value in realWord and the mask character in
 * replaceChar. ConvertBack reads both, so it depends on an earlier Convert on the same instance.
 */
using System;
using System.Linq;
using System.Windows.Data;

namespace CALRILIO.Converter;
public class PasswordConverter : IValueConverter
{
    private string realWord = string.Empty;
    private char replaceChar = '*';

    public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        if (parameter != null)
        {
            string? param = parameter.ToString();
            if (!string.IsNullOrEmpty(param))
            {
                // Only the first character is used, and it stays in effect for later calls that
                // pass no parameter.
                replaceChar = param.First();
            }
        }
        if (value != null)
        {
            realWord = value.ToString();
        }
        string showWord = string.Empty;
        for (int i = 0; i < realWord.Length; i++)
        {
            showWord += replaceChar;
        }
        return showWord;
    }

    public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        string resultWord = string.Empty;
        if (value != null)
        {
            string enteredWord = value.ToString();
            //检查用户在明文界面更改了什么
            int prefix = 0;
            while (prefix < enteredWord.Length && prefix < realWord.Length && enteredWord[prefix] == replaceChar)
            {
                prefix++;
            }
            int suffix = 0;
            // The caps keep prefix and suffix from overlapping in either string. Example: real
            // "abc" and entered "***x" give prefix 3 and suffix 0, so the result is "abcx".
            while (suffix < enteredWord.Length - prefix && suffix < realWord.Length - prefix && enteredWord[enteredWord.Length - 1 - suffix] == replaceChar)
            {
                suffix++;
            }
            //首尾未改动的掩码部分保持带回界面的原值，中间部分（用户更改的内容）取用户输入的值。
            resultWord = realWord.Substring(0, prefix) + enteredWord.Substring(prefix, enteredWord.Length - prefix - suffix) + realWord.Substring(realWord.Length - suffix);
        }
        return resultWord;
    }
}
