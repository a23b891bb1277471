/*
 * Maps sixteen decimal values to the JSON keys x1 to x8 and y1 to y8 through Json.NET attributes,
 * and adds axis bounds and unit labels. A value that is absent when deserializing keeps its
 * default of 0.
 */
using Newtonsoft.Json;

namespace CALRILIO.ChartsEntity
{
    public class RYWEntity6500
    {
        /// <summary>
        /// Keys and property suffixes advance together: x1 to x8 sit on _620 to _627 and y1 to y8
        /// on _628 to _635, so y3 binds _630. The attribute, not the C# name, decides the wire key.
        /// </summary>
        [JsonProperty("x1")]
        public decimal _620 { get; set; }

        [JsonProperty("x2")]
        public decimal _621 { get; set; }

        [JsonProperty("x3")]
        public decimal _622 { get; set; }

        [JsonProperty("x4")]
        public decimal _623 { get; set; }

        [JsonProperty("x5")]
        public decimal _624 { get; set; }

        [JsonProperty("x6")]
        public decimal _625 { get; set; }

        [JsonProperty("x7")]
        public decimal _626 { get; set; }

        [JsonProperty("x8")]
        public decimal _627 { get; set; }

        [JsonProperty("y1")]
        public decimal _628 { get; set; }

        [JsonProperty("y2")]
        public decimal _629 { get; set; }

        [JsonProperty("y3")]
        public decimal _630 { get; set; }

        [JsonProperty("y4")]
        public decimal _631 { get; set; }

        [JsonProperty("y5")]
        public decimal _632 { get; set; }

        [JsonProperty("y6")]
        public decimal _633 { get; set; }

        [JsonProperty("y7")]
        public decimal _634 { get; set; }

        [JsonProperty("y8")]
        public decimal _635 { get; set; }

        /// <summary>
        /// Without attributes, these six properties keep their own names as keys under default
        /// settings. xMin and yMin start at the int default of 0, so the defaults span x 0 to 6000
        /// in Ω and y 0 to 200 in %.
        /// </summary>
        public int xMin { get; set; }

        public int xMax { get; set; } = 6000;

        public string xName { get; set; } = "Ω";

        public int yMax { get; set; } = 200;

        public int yMin { get; set; }

        public string yName { get; set; } = "%";
    }
}
