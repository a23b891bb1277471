/*
 * Carries sixteen decimal values that Json.NET binds to the keys x1 to x8 and y1 to y8, plus axis
 * bounds and labels. Values missing from the input remain 0.
 */
using Newtonsoft.Json;

namespace CALRILIO.ChartsEntity
{
    public class WDEntity6500
    {
        /// <summary>
        /// Keys and suffixes run together: x1 to x8 bind _588 to _595 and y1 to y8 bind _596 to
        /// _603, so y5 lands on _600. Renaming a property keeps the key, because the attribute sets
        /// it.
        /// </summary>
        [JsonProperty("x1")]
        public decimal _588 { get; set; }

        [JsonProperty("x2")]
        public decimal _589 { get; set; }

        [JsonProperty("x3")]
        public decimal _590 { get; set; }

        [JsonProperty("x4")]
        public decimal _591 { get; set; }

        [JsonProperty("x5")]
        public decimal _592 { get; set; }

        [JsonProperty("x6")]
        public decimal _593 { get; set; }

        [JsonProperty("x7")]
        public decimal _594 { get; set; }

        [JsonProperty("x8")]
        public decimal _595 { get; set; }

        [JsonProperty("y1")]
        public decimal _596 { get; set; }

        [JsonProperty("y2")]
        public decimal _597 { get; set; }

        [JsonProperty("y3")]
        public decimal _598 { get; set; }

        [JsonProperty("y4")]
        public decimal _599 { get; set; }

        [JsonProperty("y5")]
        public decimal _600 { get; set; }

        [JsonProperty("y6")]
        public decimal _601 { get; set; }

        [JsonProperty("y7")]
        public decimal _602 { get; set; }

        [JsonProperty("y8")]
        public decimal _603 { get; set; }

        /// <summary>
        /// With no attribute on them, these six properties serialize under their own names by
        /// default. The defaults cover x from 0 to 6000 in Ω and y from 0 to 200 in ℃.
        /// </summary>
        public int xMin { get; set; }

        public int xMax { get; set; } = 6000;

        public string xName { get; set; } = "Ω";

        public int yMax { get; set; } = 200;

        public int yMin { get; set; }

        public string yName { get; set; } = "℃";
    }
}
