/*
 * Supplies ReactiveUI binding converters that are looked up through Splat's locator: each one
 * claims pairs of types through GetAffinityForObjects and then converts in TryConvert, returning
 * false with a null result for any pair it does not handle. RegisterMyConvert must run before the
 * bindings that need these converters are created, and it registers four of the classes here. The
 * converters named with XS2 scale by the binding's conversion hint, multiplying in one direction
 * and dividing in the other.
 */
using ReactiveUI;
using Splat;

namespace CALRILIO.Comm;

public class MyConvert
{
    public static void RegisterMyConvert()
    {
        Locator.CurrentMutable.RegisterConstant(new XSConverter(), typeof(IBindingTypeConverter));
        Locator.CurrentMutable.RegisterConstant(new Int2TimeConverter(), typeof(IBindingTypeConverter));
        Locator.CurrentMutable.RegisterConstant(new VM2V_XS2Converter(), typeof(IBindingTypeConverter));
        Locator.CurrentMutable.RegisterConstant(new V2VM_XS2Converter(), typeof(IBindingTypeConverter));
    }
}

public class DateTimeFileTimeConverter : IBindingTypeConverter, IEnableLogger
{
    /// <summary>
    /// Returns 4 for DateTime and long in either direction and -1 otherwise; ReactiveUI picks the
    /// registered converter with the highest affinity for a pair, and a value of zero or less means
    /// this one cannot convert it.
    /// </summary>
    public int GetAffinityForObjects(Type fromType, Type toType)
    {
        if (fromType == typeof(DateTime) && toType == typeof(long))
        {            return 4;
        }
        if (toType == typeof(DateTime) && fromType == typeof(long))
        {            return 4;
        }
        return -1;
    }

    public bool TryConvert(object from, Type toType, object? conversionHint, out object? result)
    {
        result = null;
        // GetType is called on from, so a null source throws; the exact runtime type is compared,
        // so a boxed int does not pass for long.
        if (from.GetType() == typeof(DateTime) && toType == typeof(long))
        {
            DateTime src = (DateTime)from;
            // ToFileTime converts the local time to UTC and counts 100-nanosecond ticks since the
            // Windows file-time epoch; FromFileTime below reverses this and returns local time, so
            // a value round-trips unchanged. Dates before that epoch throw
            // ArgumentOutOfRangeException.
            result = src.ToFileTime();
            return true;
        }
        if (from.GetType() == typeof(long) && toType == typeof(DateTime))
        {            long src = (long)from;
            result = DateTime.FromFileTime(src);
            return true;
        }
        return false;
    }
}

/// <summary>
/// 定义绑定转换器
/// </summary>
public class XSConverter : IBindingTypeConverter, IEnableLogger
{
    // 绑定转换器的组合关系: 转换源的类型(int)-->转换结果类型(decimal)

    public int GetAffinityForObjects(Type fromType, Type toType)
    {
        if ((fromType == typeof(int) && toType == typeof(decimal))
            || (toType == typeof(int) && fromType == typeof(decimal)))
        {
            return 4;
        }
        else
        {
            return -1;
        }
    }
    public bool TryConvert(object from, Type toType, object? conversionHint, out object? result)
    {
        result = null;
        if (from.GetType() == typeof(int) && toType == typeof(decimal))
        {
            var intvalue = (int)from;
            result = Convert.ToDecimal(intvalue);
            return true;
        }
        else if (from.GetType() == typeof(decimal) && toType == typeof(int))
        {
            var decimalvalue = (decimal)from;
            // Convert.ToInt32 rounds to the nearest integer with ties to even, so 2.5 becomes 2
            // and 3.5 becomes 4; values outside the int range throw OverflowException.
            result = Convert.ToInt32(decimalvalue);
            return true;
        }
        return false;
    }
}



public class XS2Converter : IBindingTypeConverter, IEnableLogger
{
    // 绑定转换器的组合关系: 转换源的类型(int)-->转换结果类型(decimal)

    public int GetAffinityForObjects(Type fromType, Type toType)
    {
        if ((fromType == typeof(int) && toType == typeof(decimal))
            || (toType == typeof(int) && fromType == typeof(decimal)))
        {
            return 4;
        }
        else
        {
            return -1;
        }
    }

    public bool TryConvert(object from, Type toType, object? conversionHint, out object? result)
    {
        result = null;
        if (from.GetType() == typeof(int) && toType == typeof(decimal))
        {
            var intvalue = (int)from;
            // The hint is the scale factor: with a hint of 0.1, an int of 123 becomes 12.3. A null
            // hint converts to zero, which makes the result 0.
            result = Convert.ToDecimal(intvalue) * Convert.ToDecimal(conversionHint);

            return true;
        }
        else if (from.GetType() == typeof(decimal) && toType == typeof(int))
        {
            var decimalvalue = (decimal)from;
            // Divides by the same hint before rounding to the nearest integer, ties to even: 12.3
            // / 0.1 gives 123. A zero or null hint throws DivideByZeroException here.
            result = Convert.ToInt32(decimalvalue / Convert.ToDecimal(conversionHint));
            return true;
        }
        return false;
    }
}

/// <summary>
/// 绑定设置寄存器使用, 将(00-FF格式)转换为(XX分X秒又XXms格式)
/// </summary>
public class Int2TimeConverter : IBindingTypeConverter, IEnableLogger
{
    public int GetAffinityForObjects(Type fromType, Type toType)
    {
        // Claims int and decimal to string and back with affinity 4, but TryConvert below only
        // produces a result toward string; a string source returns false.
        if ((fromType == typeof(int) && toType == typeof(string))
      || (toType == typeof(int) && fromType == typeof(string))
      || (fromType == typeof(decimal) && toType == typeof(string))
      || (toType == typeof(decimal) && fromType == typeof(string)))
        {
            return 4;
        }
        else
        {
            return -1;
        }
    }

    public bool TryConvert(object from, Type toType, object? conversionHint, out object? result)
    {
        result = null;

        if (from.GetType() == typeof(int) && toType == typeof(string))
        {
            var intvalue = (int)from;
            result = Utils.Int2TimeString(intvalue);
            return true;
        }
        else if (from.GetType() == typeof(decimal) && toType == typeof(string))
        {
            // Convert.ToInt32 rounds the decimal to the nearest integer, ties to even, before
            // formatting, so 10.5 is formatted as 10.
            var intvalue = Convert.ToInt32(from);
            result = Utils.Int2TimeString(intvalue);
            return true;
        }
        return false;
    }
}

public class VM2V_XS2Converter : IBindingTypeConverter, IEnableLogger
{
    public int GetAffinityForObjects(Type fromType, Type toType)
    {
        if (fromType == typeof(decimal) && toType == typeof(decimal))
        {
            return 4;
        }
        else
        {
            return -1;
        }
    }

    public bool TryConvert(object from, Type toType, object? conversionHint, out object? result)
    {
        result = null;
        if (from.GetType() == typeof(decimal) && toType == typeof(decimal))
        {
            var decimalvalue = (decimal)from;
            // Multiplies by the hint, for example 2.5 with a hint of 10 gives 25;
            // V2VM_XS2Converter divides by the same hint to turn 25 back into 2.5.
            result = decimalvalue * Convert.ToDecimal(conversionHint);
            return true;

        }
        return false;
    }
}

public class V2VM_XS2Converter : IBindingTypeConverter, IEnableLogger
{
    public int GetAffinityForObjects(Type fromType, Type toType)
    {
        if (fromType == typeof(decimal) && toType == typeof(decimal))
        {
            return 4;
        }
        else
        {
            return -1;
        }
    }

    public bool TryConvert(object from, Type toType, object? conversionHint, out object? result)
    {
        result = null;
        if (from.GetType() == typeof(decimal) && toType == typeof(decimal))
        {
            var decimalvalue = (decimal)from;
            // Division keeps full decimal precision with no rounding to an integer; a zero or null
            // hint throws DivideByZeroException.
            result = decimalvalue / Convert.ToDecimal(conversionHint);
            return true;
        }
        return false;
    }
}
