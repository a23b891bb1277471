/*
 * Rejects input that does not parse as an int in the current culture; null fails too.
 */
using System.Globalization;
using System.Windows.Controls;

namespace CALRILIO.ValidationRules
{
    public class IntValidationRule : ValidationRule
    {
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            // 尝试将输入值解析为整数
            if (!int.TryParse(value?.ToString(), NumberStyles.Integer, CultureInfo.CurrentCulture, out _))
            {
                // Surrounding spaces and a leading sign pass, but "12.5" or a value beyond Int32
                // range fails.
                return new ValidationResult(false, "必须输入整数");
            }
            return ValidationResult.ValidResult;
        }
    }
}
