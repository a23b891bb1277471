/*
 * Defines three classes that share one JSON shape: ten x values under the keys x1–x10 and ten y
 * values under y1–y10, each mapped by Newtonsoft.Json onto an underscore-numbered decimal. Axis
 * bounds and a unit label follow, serialized under their own names. The classes differ only in the
 * y unit (℃, kPa or %) and in their default ranges: x tops out at 2000 or 1500, and y runs from
 * -100 to 1000 or 1500. Because every class reads the same keys, one JSON object can be parsed
 * into any of them.
 */
using Newtonsoft.Json;

namespace CALRILIO.ChartsEntity;
/// <summary>
/// Holds x in Ω from 0 to 2000 against y in ℃ from -100 to 1000. Newtonsoft.Json builds it through
/// the parameterless constructor, so these initializers run first and only keys present in the JSON
/// overwrite them.
/// </summary>
public class WDEntity16W_D
{
    /// <summary>
    /// A decimal whose key is absent from the JSON stays 0, while an explicit null for it makes
    /// deserialization throw because decimal is not nullable.
    /// </summary>
    [JsonProperty(PropertyName = "x1")] public decimal _1000 { get; set; }
    [JsonProperty(PropertyName = "x2")] public decimal _1001 { get; set; }
    [JsonProperty(PropertyName = "x3")] public decimal _1002 { get; set; }
    [JsonProperty(PropertyName = "x4")] public decimal _1003 { get; set; }
    [JsonProperty(PropertyName = "x5")] public decimal _1004 { get; set; }
    [JsonProperty(PropertyName = "x6")] public decimal _1005 { get; set; }
    [JsonProperty(PropertyName = "x7")] public decimal _1006 { get; set; }
    [JsonProperty(PropertyName = "x8")] public decimal _1007 { get; set; }
    [JsonProperty(PropertyName = "x9")] public decimal _1008 { get; set; }
    [JsonProperty(PropertyName = "x10")] public decimal _1009 { get; set; }
    [JsonProperty(PropertyName = "y1")] public decimal _1010 { get; set; }
    [JsonProperty(PropertyName = "y2")] public decimal _1011 { get; set; }
    [JsonProperty(PropertyName = "y3")] public decimal _1012 { get; set; }
    [JsonProperty(PropertyName = "y4")] public decimal _1013 { get; set; }
    [JsonProperty(PropertyName = "y5")] public decimal _1014 { get; set; }
    [JsonProperty(PropertyName = "y6")] public decimal _1015 { get; set; }
    [JsonProperty(PropertyName = "y7")] public decimal _1016 { get; set; }
    [JsonProperty(PropertyName = "y8")] public decimal _1017 { get; set; }
    [JsonProperty(PropertyName = "y9")] public decimal _1018 { get; set; }
    [JsonProperty(PropertyName = "y10")] public decimal _1019 { get; set; }
    public int xMax { get; set; } = 2000;
    public int xMin { get; set; } = 0;
    public string xName { get; set; } = "Ω";
    public int yMax { get; set; } = 1000;
    /// <summary>
    /// The negative default puts y's lower bound at -100, so with yMax at 1000 the default range
    /// spans 1100 units.
    /// </summary>
    public int yMin { get; set; } = -100;
    public string yName { get; set; } = "℃";
}

/// <summary>
/// Uses the same keys as the class above, but y is in kPa and both axes default to a maximum of
/// 1500.
/// </summary>
public class YLEntity16W_D
{
    /// <summary>
    /// The key "x1" fills _1020 here instead of _1000, so the same JSON text read into each of the
    /// three classes lands in differently named properties.
    /// </summary>
    [JsonProperty(PropertyName = "x1")] public decimal _1020 { get; set; }
    [JsonProperty(PropertyName = "x2")] public decimal _1021 { get; set; }
    [JsonProperty(PropertyName = "x3")] public decimal _1022 { get; set; }
    [JsonProperty(PropertyName = "x4")] public decimal _1023 { get; set; }
    [JsonProperty(PropertyName = "x5")] public decimal _1024 { get; set; }
    [JsonProperty(PropertyName = "x6")] public decimal _1025 { get; set; }
    [JsonProperty(PropertyName = "x7")] public decimal _1026 { get; set; }
    [JsonProperty(PropertyName = "x8")] public decimal _1027 { get; set; }
    [JsonProperty(PropertyName = "x9")] public decimal _1028 { get; set; }
    [JsonProperty(PropertyName = "x10")] public decimal _1029 { get; set; }
    [JsonProperty(PropertyName = "y1")] public decimal _1030 { get; set; }
    [JsonProperty(PropertyName = "y2")] public decimal _1031 { get; set; }
    [JsonProperty(PropertyName = "y3")] public decimal _1032 { get; set; }
    [JsonProperty(PropertyName = "y4")] public decimal _1033 { get; set; }
    [JsonProperty(PropertyName = "y5")] public decimal _1034 { get; set; }
    [JsonProperty(PropertyName = "y6")] public decimal _1035 { get; set; }
    [JsonProperty(PropertyName = "y7")] public decimal _1036 { get; set; }
    [JsonProperty(PropertyName = "y8")] public decimal _1037 { get; set; }
    [JsonProperty(PropertyName = "y9")] public decimal _1038 { get; set; }
    [JsonProperty(PropertyName = "y10")] public decimal _1039 { get; set; }
    public int xMax { get; set; } = 1500;
    public int xMin { get; set; } = 0;
    public string xName { get; set; } = "Ω";
    public int yMax { get; set; } = 1500;
    public int yMin { get; set; } = -100;
    /// <summary>
    /// Because the setter is plain, a JSON "yName": null replaces "kPa" with null.
    /// </summary>
    public string yName { get; set; } = "kPa";
}

/// <summary>
/// Has the same axis defaults as WDEntity16W_D, and only the % unit label differs.
/// </summary>
public class RYWEntity16W_D
{
    /// <summary>
    /// The keys x1 to x10 fill _1040 to _1049, and y1 to y10 fill _1050 to _1059.
    /// </summary>
    [JsonProperty(PropertyName = "x1")] public decimal _1040 { get; set; }
    [JsonProperty(PropertyName = "x2")] public decimal _1041 { get; set; }
    [JsonProperty(PropertyName = "x3")] public decimal _1042 { get; set; }
    [JsonProperty(PropertyName = "x4")] public decimal _1043 { get; set; }
    [JsonProperty(PropertyName = "x5")] public decimal _1044 { get; set; }
    [JsonProperty(PropertyName = "x6")] public decimal _1045 { get; set; }
    [JsonProperty(PropertyName = "x7")] public decimal _1046 { get; set; }
    [JsonProperty(PropertyName = "x8")] public decimal _1047 { get; set; }
    [JsonProperty(PropertyName = "x9")] public decimal _1048 { get; set; }
    [JsonProperty(PropertyName = "x10")] public decimal _1049 { get; set; }
    [JsonProperty(PropertyName = "y1")] public decimal _1050 { get; set; }
    [JsonProperty(PropertyName = "y2")] public decimal _1051 { get; set; }
    [JsonProperty(PropertyName = "y3")] public decimal _1052 { get; set; }
    [JsonProperty(PropertyName = "y4")] public decimal _1053 { get; set; }
    [JsonProperty(PropertyName = "y5")] public decimal _1054 { get; set; }
    [JsonProperty(PropertyName = "y6")] public decimal _1055 { get; set; }
    [JsonProperty(PropertyName = "y7")] public decimal _1056 { get; set; }
    [JsonProperty(PropertyName = "y8")] public decimal _1057 { get; set; }
    [JsonProperty(PropertyName = "y9")] public decimal _1058 { get; set; }
    [JsonProperty(PropertyName = "y10")] public decimal _1059 { get; set; }
    public int xMax { get; set; } = 2000;
    public int xMin { get; set; } = 0;
    public string xName { get; set; } = "Ω";
    public int yMax { get; set; } = 1000;
    public int yMin { get; set; } = -100;
    public string yName { get; set; } = "%";
}
