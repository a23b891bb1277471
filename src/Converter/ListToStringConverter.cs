/*
 * Joins a list of strings with newlines for display and splits edited text back into a list. The
 * two directions do not exactly undo each other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Data;

namespace CALRILIO.Converter;

[ValueConversion(typeof(List<string>), typeof(string))]
public class ListToStringConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        if (value is List<string> list)
        {
            return string.Join(Environment.NewLine, list);
        }
        return string.Empty;
    }

    public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        if (value is string str)
        {
            // RemoveEmptyEntries drops blank lines. For example, the list a, empty, b is shown as
            // three lines but comes back as only a and b.
            return new List<string>(str.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
        }
        return new List<string>();
    }
}
