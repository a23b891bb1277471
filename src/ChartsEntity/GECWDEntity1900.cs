/*
 * Holds eight x values and eight y values that Newtonsoft.Json reads and writes under the short
 * keys x1–x8 and y1–y8. It also holds axis bounds and unit labels, which keep their C# names as
 * keys. A new instance spans x from 0 to 6000 in Ω and y from 0 to 200 in ℃, and any key missing
 * from parsed JSON leaves that default in place.
 */
using Newtonsoft.Json;

namespace CALRILIO.ChartsEntity;

public class GECWDEntity1900
{
    /// <summary>
    /// Only the JSON key is used for matching: "x1" fills _550, while a key named "_550" matches no
    /// property and is ignored.
    /// </summary>
    [JsonProperty(PropertyName = "x1")] public decimal _550 { get; set; }
    [JsonProperty(PropertyName = "x2")] public decimal _551 { get; set; }
    [JsonProperty(PropertyName = "x3")] public decimal _552 { get; set; }
    [JsonProperty(PropertyName = "x4")] public decimal _553 { get; set; }
    [JsonProperty(PropertyName = "x5")] public decimal _554 { get; set; }
    [JsonProperty(PropertyName = "x6")] public decimal _555 { get; set; }
    [JsonProperty(PropertyName = "x7")] public decimal _556 { get; set; }
    [JsonProperty(PropertyName = "x8")] public decimal _557 { get; set; }
    [JsonProperty(PropertyName = "y1")] public decimal _558 { get; set; }
    [JsonProperty(PropertyName = "y2")] public decimal _559 { get; set; }
    [JsonProperty(PropertyName = "y3")] public decimal _560 { get; set; }
    [JsonProperty(PropertyName = "y4")] public decimal _561 { get; set; }
    [JsonProperty(PropertyName = "y5")] public decimal _662 { get; set; }
    [JsonProperty(PropertyName = "y6")] public decimal _663 { get; set; }
    [JsonProperty(PropertyName = "y7")] public decimal _664 { get; set; }
    [JsonProperty(PropertyName = "y8")] public decimal _665 { get; set; }
    public int xMax { get; set; } = 6000;
    /// <summary>
    /// xMin and yMin have no initializer, so they start at 0.
    /// </summary>
    public int xMin { get; set; }
    public string xName { get; set; } = "Ω";
    public int yMax { get; set; } = 200;
    public int yMin { get; set; }
    public string yName { get; set; } = "℃";
}
