/*
 * Binds ten x and ten y decimal values to the JSON keys x1 to x10 and y1 to y10, with bounds and
 * unit labels for both axes. Values the JSON omits keep the decimal default of 0. The y axis is
 * the only one that starts below zero by default.
 */
using Newtonsoft.Json;

namespace CALRILIO.ChartsEntity
{
    public class WDEntity7800
    {
        /// <summary>
        /// The suffixes climb with the key index: x1 to x10 bind _1800 to _1809 and y1 to y10 bind
        /// _1810 to _1819, so yk lands on _(1809 + k) and y5 binds _1814.
        /// </summary>
        [JsonProperty("x1")]
        public decimal _1800 { get; set; }

        [JsonProperty("x2")]
        public decimal _1801 { get; set; }

        [JsonProperty("x3")]
        public decimal _1802 { get; set; }

        [JsonProperty("x4")]
        public decimal _1803 { get; set; }

        [JsonProperty("x5")]
        public decimal _1804 { get; set; }

        [JsonProperty("x6")]
        public decimal _1805 { get; set; }

        [JsonProperty("x7")]
        public decimal _1806 { get; set; }

        [JsonProperty("x8")]
        public decimal _1807 { get; set; }

        [JsonProperty("x9")]
        public decimal _1808 { get; set; }

        /// <summary>
        /// The key is spelled x10, not x010, so a padded key in the JSON would not bind.
        /// </summary>
        [JsonProperty("x10")]
        public decimal _1809 { get; set; }

        [JsonProperty("y1")]
        public decimal _1810 { get; set; }

        [JsonProperty("y2")]
        public decimal _1811 { get; set; }

        [JsonProperty("y3")]
        public decimal _1812 { get; set; }

        [JsonProperty("y4")]
        public decimal _1813 { get; set; }

        [JsonProperty("y5")]
        public decimal _1814 { get; set; }

        [JsonProperty("y6")]
        public decimal _1815 { get; set; }

        [JsonProperty("y7")]
        public decimal _1816 { get; set; }

        [JsonProperty("y8")]
        public decimal _1817 { get; set; }

        [JsonProperty("y9")]
        public decimal _1818 { get; set; }

        [JsonProperty("y10")]
        public decimal _1819 { get; set; }

        /// <summary>
        /// These six properties have no attribute, so under default settings their names are their
        /// keys.
        /// </summary>
        public int xMin { get; set; }

        public int xMax { get; set; } = 50000;

        public string xName { get; set; } = "Ω";

        public int yMax { get; set; } = 200;

        /// <summary>
        /// A default of -100 against a yMax of 200 gives a y span of 300 ℃. The x span is 0 to
        /// 50000 Ω.
        /// </summary>
        public int yMin { get; set; } = -100;

        public string yName { get; set; } = "℃";
    }
}
