/*
 * Carries ten x and ten y decimal values that Json.NET maps to the keys x1 to x10 and y1 to y10,
 * together with axis bounds and unit labels. Missing keys leave their value at 0. The default x
 * ceiling is 600 Ω and the y ceiling is 1200 kPa, with both minimums at 0.
 */
using Newtonsoft.Json;

namespace CALRILIO.ChartsEntity
{
    public class YLEntity7800
    {
        /// <summary>
        /// Suffixes rise with the key index: x1 to x10 bind _1820 to _1829 and y1 to y10 bind _1830
        /// to _1839, so yk lands on _(1829 + k) and y5 binds _1834.
        /// </summary>
        [JsonProperty("x1")]
        public decimal _1820 { get; set; }

        [JsonProperty("x2")]
        public decimal _1821 { get; set; }

        [JsonProperty("x3")]
        public decimal _1822 { get; set; }

        [JsonProperty("x4")]
        public decimal _1823 { get; set; }

        [JsonProperty("x5")]
        public decimal _1824 { get; set; }

        [JsonProperty("x6")]
        public decimal _1825 { get; set; }

        [JsonProperty("x7")]
        public decimal _1826 { get; set; }

        [JsonProperty("x8")]
        public decimal _1827 { get; set; }

        [JsonProperty("x9")]
        public decimal _1828 { get; set; }

        /// <summary>
        /// The key is written exactly as x10, so it binds only a key spelled the same way.
        /// </summary>
        [JsonProperty("x10")]
        public decimal _1829 { get; set; }

        [JsonProperty("y1")]
        public decimal _1830 { get; set; }

        [JsonProperty("y2")]
        public decimal _1831 { get; set; }

        [JsonProperty("y3")]
        public decimal _1832 { get; set; }

        [JsonProperty("y4")]
        public decimal _1833 { get; set; }

        [JsonProperty("y5")]
        public decimal _1834 { get; set; }

        [JsonProperty("y6")]
        public decimal _1835 { get; set; }

        [JsonProperty("y7")]
        public decimal _1836 { get; set; }

        [JsonProperty("y8")]
        public decimal _1837 { get; set; }

        [JsonProperty("y9")]
        public decimal _1838 { get; set; }

        [JsonProperty("y10")]
        public decimal _1839 { get; set; }

        /// <summary>
        /// These six properties have no JsonProperty attribute, so under default settings their
        /// names serve as their keys.
        /// </summary>
        public int xMin { get; set; }

        public int xMax { get; set; } = 600;

        public string xName { get; set; } = "Ω";

        public int yMax { get; set; } = 1200;

        public int yMin { get; set; }

        public string yName { get; set; } = "kPa";
    }
}
