/*
 * Holds ten x and ten y decimal values bound to the JSON keys x1 to x10 and y1 to y10, plus bounds
 * and unit labels for each axis. Keys that are missing leave their property at 0. The default
 * bounds are tighter than the 6000 used elsewhere for x: 0 to 1000 in Ω, and 0 to 100 in % for y.
 */
using Newtonsoft.Json;

namespace CALRILIO.ChartsEntity
{
    public class RYWEntity7800
    {
        /// <summary>
        /// x1 to x10 bind _1840 to _1849, and y1 to y10 bind _1850 to _1859, so the y key with
        /// index k lands on suffix 1849 + k. For example, y10 lands on _1859.
        /// </summary>
        [JsonProperty("x1")]
        public decimal _1840 { get; set; }

        [JsonProperty("x2")]
        public decimal _1841 { get; set; }

        [JsonProperty("x3")]
        public decimal _1842 { get; set; }

        [JsonProperty("x4")]
        public decimal _1843 { get; set; }

        [JsonProperty("x5")]
        public decimal _1844 { get; set; }

        [JsonProperty("x6")]
        public decimal _1845 { get; set; }

        [JsonProperty("x7")]
        public decimal _1846 { get; set; }

        [JsonProperty("x8")]
        public decimal _1847 { get; set; }

        [JsonProperty("x9")]
        public decimal _1848 { get; set; }

        /// <summary>
        /// x10 keeps its two-digit key exactly as written, so JSON that spells it differently does
        /// not bind here.
        /// </summary>
        [JsonProperty("x10")]
        public decimal _1849 { get; set; }

        [JsonProperty("y1")]
        public decimal _1850 { get; set; }

        [JsonProperty("y2")]
        public decimal _1851 { get; set; }

        [JsonProperty("y3")]
        public decimal _1852 { get; set; }

        [JsonProperty("y4")]
        public decimal _1853 { get; set; }

        [JsonProperty("y5")]
        public decimal _1854 { get; set; }

        [JsonProperty("y6")]
        public decimal _1855 { get; set; }

        [JsonProperty("y7")]
        public decimal _1856 { get; set; }

        [JsonProperty("y8")]
        public decimal _1857 { get; set; }

        [JsonProperty("y9")]
        public decimal _1858 { get; set; }

        [JsonProperty("y10")]
        public decimal _1859 { get; set; }

        /// <summary>
        /// These bounds and labels carry no attribute, so under default settings each JSON key is
        /// the property name itself.
        /// </summary>
        public int xMin { get; set; }

        public int xMax { get; set; } = 1000;

        public string xName { get; set; } = "Ω";

        public int yMax { get; set; } = 100;

        public int yMin { get; set; }

        public string yName { get; set; } = "%";
    }
}
