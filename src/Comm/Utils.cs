/*
 * Static helpers grouped in one class: reflection routines that copy objects or read and convert
 * property values, scaling of values to and from ushort or decimal through
 * CodingSeb.ExpressionEvaluator, fixed-factor conversions between integers and decimal strings,
 * hex string conversions, and WinForms dialogs for choosing, opening and saving files. The only
 * shared state is the per-thread evaluator cached for ReadExpression, so the methods can be called
 * in any order. WriteExpression and ReadExpression mirror each other: one divides by the factor
 * before applying its formula, the other applies its formula before multiplying by the factor.
 */
using CodingSeb.ExpressionEvaluator;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace CALRILIO.Comm
{
    /// <summary>
    /// 工具类
    /// </summary>
    public static class Utils
    {
        /// <summary>
        /// 克隆
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="source"></param>
        /// <returns></returns>
        public static T CopyTo<T>(this object source) where T : new()
        {
            // Requires T to have a parameterless constructor; properties of T with no matching
            // source property keep whatever that constructor set.
            T t = new T();
            // Walks the public properties of the runtime type of source and matches them to T by
            // name only; values are assigned as they are, so reference-type members end up shared
            // between source and copy, and a name match with an incompatible type makes SetValue
            // throw.
            foreach (var s in source.GetType().GetProperties())
            {
                var target = typeof(T).GetProperty(s.Name);
                // Read-only properties on T are skipped rather than failing.
                if (target != null && target.CanWrite)
                {
                    target.SetValue(t, s.GetValue(source));
                }
            }

            return t;
        }

        /// <summary> 获取字符串小数点左右，保留的位数</summary>
        /// <param name="numberStr">数值字符串</param>
        /// <returns></returns>
        public static int GetDecimalPlacesBySplit(string numberStr)
        {
            // Null, empty or whitespace input gets the same -1 as unparseable text, so callers
            // cannot tell the two apart.
            if (string.IsNullOrWhiteSpace(numberStr))
            {
                return -1;
            }

            var nums = numberStr.Split('.');
            // With no dot the whole string must parse as a double: "12" gives 0 and "abc" gives
            // -1.
            if (nums.Length == 1)
            {
                //只有整数
                if (double.TryParse(nums[0], out _))
                {
                    return 0;
                }
                else
                {
                    return -1;
                }
            }
            if (nums.Length > 2)
            {
                return -1;
            }
            var before = nums[0];
            var after = nums[1];
            // Either side may be empty, so ".5" gives 1 and "5." gives 0; a non-empty side must
            // parse as a double, and more than one dot was already rejected.
            var ispass = (string.IsNullOrEmpty(before) || double.TryParse(before, out _)) && (string.IsNullOrEmpty(after) || double.TryParse(after, out _));
            // The count is the character length after the dot: "12.345" gives 3, and trailing
            // zeros count, so "1.50" gives 2.
            return (ispass ? after.Length : -1);
        }

        public static ushort WriteExpression(string xs, object value, string writeExpression)
        {
            // A new evaluator is created on each call, unlike ReadExpression, which reuses one per
            // thread.
            ExpressionEvaluator expressionEvaluator = new ExpressionEvaluator();
            string expression = string.Empty;
            // An empty factor string means a factor of 1; xs is inserted as text, so it must
            // itself be a valid expression.
            string x = xs.Equals("") ? "1" : xs;
            // Divides the value by the factor first: value 100 with xs "0.5" evaluates (100)/0.5
            // to 200; value is inserted through its ToString, so its text must be readable by the
            // evaluator.
            expression = $"({value})/{x}";
            object result = expressionEvaluator.Evaluate(expression);

            if (!writeExpression.Equals(""))
            {
                // Every uppercase X in the formula is replaced by the scaled result's text; with
                // the formula "X+1" the 200 above becomes 201.
                expression = writeExpression.Replace("X", result.ToString());
            }
            else
            {
                expression = result.ToString();
            }
            // Convert.ToUInt16 throws OverflowException for results outside 0 to 65535, and
            // fractional results are rounded to the nearest integer, with halves going to the even
            // one.
            return Convert.ToUInt16(expressionEvaluator.Evaluate(expression));
        }

        /// <summary>
        /// [ThreadStatic] gives each thread its own field, which starts as null on every thread;
        /// that is why the instance is created lazily below rather than by an initializer.
        /// </summary>
        [ThreadStatic]
        private static ExpressionEvaluator _evaluator;
        public static decimal ReadExpression(string xs, string value, string readExpression)
        {
            if (_evaluator == null)
            {
                _evaluator = new ExpressionEvaluator();
            }

            string expression;
            // An empty formula uses the raw value text; otherwise each uppercase X in
            // readExpression is replaced by value.
            if (!readExpression.Equals(""))
                expression = readExpression.Replace("X", value);
            else
                expression = value;
            // The factor is applied after the formula, mirroring WriteExpression: value "200" with
            // no formula and xs "0.5" evaluates (200)*0.5 to 100.
            expression = "(" + expression + ")*" + (xs.Equals("") ? "1" : xs);

            return Convert.ToDecimal(_evaluator.Evaluate(expression));
        }

        public static string Int2TimeString(int duration)
        {
            // Builds the span from whole seconds and appends only the non-zero hour, minute and
            // second parts: 3725 gives "1h2min5s" and 3600 gives "1h".
            var timeSpan = new TimeSpan(0, 0, duration);
            string str = "";
            if (timeSpan.Hours > 0)
                str += timeSpan.Hours.ToString() + "h";
            if (timeSpan.Minutes > 0)
                str += timeSpan.Minutes.ToString() + "min";
            if (timeSpan.Seconds > 0)
                str += timeSpan.Seconds.ToString() + "s";
            // When every part is zero, as for 0, the result is "0s" rather than an empty string.
            if (string.IsNullOrEmpty(str))
                str = "0s";
            return str;
        }

        public static T DeepCopyByReflection<T>(this T obj)
        {
            // Null, strings and value types end the recursion and are returned as they are.
            if (obj == null || obj is string || obj.GetType().IsValueType)
            {
                return obj;
            }
            // The runtime type needs a public parameterless constructor; at the top level a
            // failure here propagates, while for nested values the catch in the loop below absorbs
            // it.
            object retval = Activator.CreateInstance(obj.GetType());
            foreach (PropertyInfo propertyInfo in obj.GetType().GetProperties())
            {
                try
                {
                    // Each property value is copied recursively; a property that cannot be read or
                    // written, or whose value cannot be copied, is silently left as the
                    // constructor set it.
                    propertyInfo.SetValue(retval, DeepCopyByReflection(propertyInfo.GetValue(obj)), null);
                }
                catch
                {
                }
            }
            return (T)retval;
        }

        //保存字符串的文本文件，参数为 (内容, 扩展名, 文件名)
        public static void SaveAsTxtFile(Object strtext)
        {
            // The single object argument must be a (content, extension, file name) tuple of three
            // strings; anything else makes the cast throw InvalidCastException.
            var (LogString, filetype, fileName) = ((string, string, string))strtext;

            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            SaveFileDialog1.Title = "请选择文件存放路径";
            SaveFileDialog1.FileName = fileName;
            SaveFileDialog1.Filter = "文本文档(*." + filetype + ")|*." + filetype;
            if (SaveFileDialog1.ShowDialog() != DialogResult.OK) return;
            // The chosen path is lower-cased, so the file is written under a lower-case name.
            string LogName = SaveFileDialog1.FileName.ToLower();
            // The extension is appended only when the dot and extension appear nowhere in the
            // path: with "txt", "report" becomes "report.txt", while "report.txt.bak" is kept as
            // it is.
            if (!LogName.Contains("." + filetype))
                LogName = LogName + "." + filetype;
            // Compares the tail from the last directory separator, separator included, with the
            // extension length: for c:\logs\a.txt and "txt" the tail \a.txt has 6 characters, more
            // than 3, so saving continues.
            if (LogName.Substring(LogName.LastIndexOf(Path.DirectorySeparatorChar)).Length <= filetype.Length)
            {
                MessageBox.Show("文件保存失败，文件名不能为空！");
                return;
            }
            // An existing file is replaced because append is false; write errors are shown to the
            // user in a message box and are not rethrown.
            try
            {
                DateTime LogDate = DateTime.Now;
                //文件流的使用实例
                StreamWriter LogSW = new StreamWriter(LogName, false);
                LogSW.Write(LogString.ToString());
                LogSW.Flush();
                LogSW.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /*
         * 在类中按名称查找属性，并在找到的基础上，返回属性值，按对应的属性类型
         * KEY:属性名称
         * value 需要的值
         * typeValue 属性类
         */
        public static object GetValueByProperty(string key, string value, ref object typeValue)
        {
            // Looks up a public property named key on the runtime type of typeValue; when none
            // matches, value comes back unconverted and typeValue is left unchanged.
            var p = typeValue.GetType().GetProperty(key);
            if (p == null) return value;

            // For a closed generic property type such as int?, the conversion targets the first
            // type argument, int, because Convert.ChangeType cannot convert to Nullable<T>.
            Type type = (p.PropertyType.IsGenericType && !p.PropertyType.IsGenericTypeDefinition) ? p.PropertyType.GetGenericArguments()[0] : p.PropertyType;
            // Convert.ChangeType throws when value does not fit the target type, for example "abc"
            // for an int property.
            var resValue = Convert.ChangeType(value, type);
            // On return typeValue no longer holds the object but a Type: the full property type
            // for generic properties, such as int?, and the conversion type otherwise.
            if (p.PropertyType.IsGenericType && !p.PropertyType.IsGenericTypeDefinition)
            {
                typeValue = p.PropertyType;
                return resValue;
            }
            else
            {
                typeValue = type;
                return resValue;
            }
        }
        public static List<Tuple<string, string>> GetEntityValue(object b)
        {
            // Null input gives null rather than an empty list.
            if (b == null) return null;
            List<Tuple<string, string>> retvalue = new List<Tuple<string, string>>();
            object retval;
            foreach (PropertyInfo propertyInfo in b.GetType().GetProperties())
            {
                try
                {
                    retval = propertyInfo.GetValue(b);
                    var name = propertyInfo.Name;
                    // Only the first custom attribute of each property is examined; a property
                    // with no attributes makes First throw, and the catch below turns that into a
                    // skip.
                    var attrname = propertyInfo.CustomAttributes?.First().AttributeType.Name;
                    // Only properties whose first attribute type is named ReactiveAttribute are
                    // reported, as (name, value text) pairs; a null value makes ToString throw,
                    // and that property is skipped the same way.
                    if (attrname.Equals("ReactiveAttribute"))
                    {
                        retvalue.Add(new Tuple<string, string>(name, retval.ToString()));
                    }
                }
                catch
                {
                }
            }
            return retvalue;
        }

        public static string OpenTxtFile(string[] types, string initialDirectory)
        {
            string path = string.Empty;
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.AutoUpgradeEnabled = false;
            openFileDialog.Multiselect = false;
            openFileDialog.Title = "请选择文件";
            openFileDialog.RestoreDirectory = true;
            // A relative initial directory is resolved against the current directory; if the
            // resolved path does not exist, the current directory itself is used.
            string tmpPath = Path.GetFullPath(initialDirectory);
            if (Directory.Exists(tmpPath))
            {
                openFileDialog.InitialDirectory = tmpPath;
            }
            else
            {
                openFileDialog.InitialDirectory = Environment.CurrentDirectory;
            }
            string strtypes = "";
            // Builds one filter entry listing every extension: {"txt","csv"} gives the pattern
            // "*.txt;*.csv;", which serves as both the label text and the pattern.
            foreach (var type in types)
            {
                strtypes = strtypes + "*." + type + ";";
            }
            openFileDialog.Filter = "支持的文件(" + strtypes + ")|" + strtypes;
            // A cancelled dialog leaves path empty.
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                path = openFileDialog.FileName;
            }
            openFileDialog.Dispose();
            return path;
        }

        public static string SelectFolder()
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.Description = "请选择目录";
                dialog.ShowNewFolderButton = true;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    return dialog.SelectedPath;
                }
            }
            return string.Empty;
        }

        public static string GetVersiion()
        {
            // The version comes from the assembly that contains this class, not from the entry
            // assembly that started the process.
            var versionV = Assembly.GetExecutingAssembly().GetName().Version;
            string major = versionV.Major.ToString();
            string minor = versionV.Minor.ToString();
            string build = versionV.Build.ToString();
            string revision = versionV.Revision.ToString();
            return major + "." + minor + "." + build + "." + revision;
        }

        public static string M2V01(int a)
        {
            // The integer holds tenths: 123 gives "12.3"; decimal keeps the scale, so 120 gives
            // "12.0", and the text follows the current culture.
            return (Convert.ToDecimal(a) * 0.1M).ToString();
        }

        public static int V2M01(string a)
        {
            // Inverse of M2V01: "12.3" gives 123; Convert.ToInt32 rounds halves to even, so
            // "12.35" gives 124 and "12.25" gives 122.
            return Convert.ToInt32(Convert.ToDecimal(a) * Convert.ToDecimal(10));
        }

        public static string M2V001(int a)
        {
            // Hundredths: 1234 gives "12.34".
            return (Convert.ToDecimal(a) * 0.01M).ToString();
        }

        public static int V2M001(string a)
        {
            return Convert.ToInt32(Convert.ToDecimal(a) * Convert.ToDecimal(100));
        }

        public static string M2VTemp(int a)
        {
            // Offset tenths in which 32768 stands for zero: 32643 gives "-12.5" and 33018 gives
            // "25.0".
            return (Convert.ToDecimal(a - 32768) * 0.1M).ToString();
        }

        public static int V2MTemp(string a)
        {
            // Inverse of M2VTemp: "-12.5" gives -125 + 32768 = 32643.
            return Convert.ToInt32(Convert.ToDecimal(a) * Convert.ToDecimal(10)) + 32768;
        }

        /// <summary>
        /// 将16进制字符串转换为ushort数组，每个ushort的高低字节反转
        /// </summary>
        /// <param name="hexString">16进制字符串</param>
        /// <returns>转换后的ushort数组</returns>
        public static ushort[] ConvertHexToUshortArrayWithReverse(string hexString)
        {
            // Null or empty input throws, but input made only of spaces passes every check and
            // yields an empty array.
            if (string.IsNullOrEmpty(hexString))
            {
                throw new ArgumentException("输入的16进制字符串不能为空", nameof(hexString));
            }

            // 移除空格及首尾空白字符
            string cleanHexString = hexString.Replace(" ", "")
                                            .Trim();

            // 验证是否为有效的16进制字符串
            if (!IsValidHexString(cleanHexString))
            {
                throw new ArgumentException("输入包含无效的16进制字符", nameof(hexString));
            }

            // 确保字符串长度是4的倍数，不足的在末尾补0
            int remainder = cleanHexString.Length % 4;
            if (remainder != 0)
            {
                // Short input is padded with zeros at the end: "ABC" becomes "ABC0", which yields
                // 0xC0AB.
                cleanHexString = cleanHexString.PadRight(cleanHexString.Length + (4 - remainder), '0');
            }

            // Each four-character group is read as two bytes in swapped order: "0102" becomes
            // 0x0201 (513), so "01020304" gives {0x0201, 0x0403}.
            List<ushort> result = new List<ushort>();

            // 每4个16进制字符(2个字节)转换为一个ushort，并反转高低字节
            for (int i = 0; i < cleanHexString.Length; i += 4)
            {
                // 提取当前16进制片段
                string hexSegment = cleanHexString.Substring(i, 4);

                // 将16进制片段转换为ushort，并交换高低字节
                // 原始字节顺序: "ABCD" -> 转换后: "CDAB"
                ushort value = Convert.ToUInt16(hexSegment.Substring(2, 2)+ hexSegment.Substring(0, 2), 16);

                result.Add(value);
            }

            return result.ToArray();
        }

        /// <summary>
        /// 验证字符串是否为有效的16进制字符串
        /// </summary>
        /// <param name="hexString">要验证的字符串</param>
        /// <returns>如果是有效的16进制字符串则返回true</returns>
        private static bool IsValidHexString(string hexString)
        {
            // Only ASCII hex digits pass; an empty string passes too, because the loop never runs.
            foreach (char c in hexString)
            {
                // 检查字符是否为0-9, a-f, A-F之一
                if (!((c >= '0' && c <= '9') || (c >= 'A' && c <= 'F') || (c >= 'a' && c <= 'f')))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 将字符串转换为16进制形式
        /// </summary>
        /// <param name="input">输入的字符串（支持Unicode）</param>
        /// <param name="uppercase">是否使用大写字母（默认true）</param>
        /// <param name="addSpace">是否在每个16进制数之间添加空格（默认false）</param>
        /// <returns>转换后的16进制字符串</returns>
        public static string StringToHex(string input, bool uppercase = true, bool addSpace = false)
        {
            if (string.IsNullOrEmpty(input))
                return string.Empty;

            // 1. 将字符串编码为UTF-8字节数组（支持所有Unicode字符）
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(input);

            // 2. 将每个字节转换为16进制字符串
            System.Text.StringBuilder hexBuilder = new System.Text.StringBuilder();

            // Works on UTF-8 bytes, not chars, so one character can give several pairs: "A1" gives
            // "4131", and "é" gives "C3A9", or "C3 A9" with addSpace.
            for (int i = 0; i < bytes.Length; i++)
            {
                byte b = bytes[i];
                // 3. 将字节转换为16进制，并补足2位（如0A而不是A）
                string hexPair = uppercase ? b.ToString("X2") : b.ToString("x2");
                hexBuilder.Append(hexPair);

                // 4. 如果需要，添加空格分隔
                if (addSpace && i != bytes.Length - 1)
                    hexBuilder.Append(" ");
            }

            return hexBuilder.ToString();
        }
        /// <summary>
        /// 将"数值_文本"格式的字符串数组转换为数据源字典
        /// </summary>
        /// <param name="strs">"数值_文本"格式的字符串数组</param>
        /// <returns>以数值为键、文本为值的字典</returns>
        public static Dictionary<decimal, string> ConvertToDataSource(this string[] strs)
        {
            Dictionary<decimal, string> dictionary = new Dictionary<decimal, string>();
            foreach (var item in strs)
            {
                // Each item must be "number_text"; text after a second underscore is dropped, so
                // "2_a_b" maps 2 to "a".
                var strArr = item.Split('_');
                // decimal.Parse uses the current culture and throws on non-numeric keys.
                var ds = decimal.Parse(strArr[0]);
                // An item without an underscore makes this index throw.
                var val = strArr[1];
                // Dictionary.Add throws ArgumentException on a repeated key, and "1" and "1.0"
                // count as the same decimal key.
                dictionary.Add(ds, val);
            }
            return dictionary;
        }
    }

}
