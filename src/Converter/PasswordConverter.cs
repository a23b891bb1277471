/*
 * Masks a value for display by replacing every character with a mask character. On the way back it
 * restores the original character wherever the edited text still holds the mask. The unmasked text
 * and the mask character live in instance fields between Convert and ConvertBack, so one converter
 * instance carries the state of the last value it converted.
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
                // Only the first character of the parameter is used as the mask, and it stays in
                // the field for later calls.
                replaceChar = param.First();
            }
        }
        if (value != null)
        {
            // A null value leaves realWord unchanged, so the mask keeps the length of the last
            // non-null value.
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
            for (int j = 0; j < enteredWord.Length; j++)
            {
                //如果两个位置的值不同（只能是用户更改导致的不同），就对带回界面相应位置做出更改，否则（无更改）就保持带回界面的原值。
                if (enteredWord.ElementAt(j) == replaceChar && j < realWord.Length)
                {
                    // With realWord "abc" and entered "*x*d", the result is "axcd". Mask positions
                    // within the old length take the stored character, and every other character
                    // is kept as typed.
                    resultWord += realWord.ElementAt(j);
                }
                else
                {
                    resultWord += enteredWord.ElementAt(j);
                }
            }
        }
        return resultWord;
    }
}
