/*
 * Declares a third set of three Newtonsoft.Json data classes, identical in keys, property names
 * and defaults to those in WDEntity8607.cs and WDEntity16W_D.cs. Each class maps x1–x10 and y1–y10
 * onto decimals and adds axis bounds and a unit label that keep their C# names in JSON. The ℃ and
 * % classes default to x 0..2000 and y -100..1000, and the kPa class defaults to x 0..1500 and y
 * -100..1500.
 */
using Newtonsoft.Json;

namespace CALRILIO.ChartsEntity;
/// <summary>
/// Holds ℃ against Ω. Initial values come from the property initializers, and only keys found in
/// the JSON replace them, so parsing {"yMax": 500} narrows only the top of the y axis.
/// </summary>
public class WDEntity8907
{
    /// <summary>
    /// The JsonProperty attribute renames _1000 to "x1" in both directions, so a key named "_1000"
    /// in the JSON is not matched.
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
    /// <summary>
    /// y1 starts at _1010, ten names after x1, which keeps all twenty decimals in one consecutive
    /// block.
    /// </summary>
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
    /// <summary>
    /// xMax, xMin and the labels have no JSON rename, so their keys are literally "xMax", "xMin"
    /// and so on.
    /// </summary>
    public int xMax { get; set; } = 2000;
    public int xMin { get; set; } = 0;
    public string xName { get; set; } = "Ω";
    public int yMax { get; set; } = 1000;
    public int yMin { get; set; } = -100;
    public string yName { get; set; } = "℃";
}

/// <summary>
/// Holds kPa readings. The x and y maximums are both 1500, while yMin stays at -100.
/// </summary>
public class YLEntity8907
{
    /// <summary>
    /// This class reads the same x1–y10 keys as WDEntity8907 but stores them in _1020 to _1039.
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
    /// A null yName in the JSON overwrites "kPa", since the setter accepts any string.
    /// </summary>
    public string yName { get; set; } = "kPa";
}

/// <summary>
/// Holds % readings with the ℃ class's numeric defaults: x from 0 to 2000 and y from -100 to 1000.
/// </summary>
public class RYWEntity8907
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
    /// <summary>
    /// A missing y10 key leaves _1059 at 0, because decimal properties have no initializer here.
    /// </summary>
    [JsonProperty(PropertyName = "y10")] public decimal _1059 { get; set; }
    public int xMax { get; set; } = 2000;
    public int xMin { get; set; } = 0;
    public string xName { get; set; } = "Ω";
    public int yMax { get; set; } = 1000;
    public int yMin { get; set; } = -100;
    public string yName { get; set; } = "%";
}
