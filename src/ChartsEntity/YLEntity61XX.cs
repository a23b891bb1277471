/*
 * Holds sixteen decimal values bound by Json.NET to the keys x1 to x8 and y1 to y8, plus axis
 * bounds and unit labels. Any value the JSON leaves out stays 0.
 */
using Newtonsoft.Json;

namespace CALRILIO.ChartsEntity
{
    public class YLEntity61XX
    {
        /// <summary>
        /// The numbering runs in parallel: x1 to x8 bind _604 to _611 and y1 to y8 bind _612 to
        /// _619, so y5 lands on _616. Changing a property name does not change its key.
        /// </summary>
        [JsonProperty("x1")]
        public decimal _604 { get; set; }

        [JsonProperty("x2")]
        public decimal _605 { get; set; }

        [JsonProperty("x3")]
        public decimal _606 { get; set; }

        [JsonProperty("x4")]
        public decimal _607 { get; set; }

        [JsonProperty("x5")]
        public decimal _608 { get; set; }

        [JsonProperty("x6")]
        public decimal _609 { get; set; }

        [JsonProperty("x7")]
        public decimal _610 { get; set; }

        [JsonProperty("x8")]
        public decimal _611 { get; set; }

        [JsonProperty("y1")]
        public decimal _612 { get; set; }

        [JsonProperty("y2")]
        public decimal _613 { get; set; }

        [JsonProperty("y3")]
        public decimal _614 { get; set; }

        [JsonProperty("y4")]
        public decimal _615 { get; set; }

        [JsonProperty("y5")]
        public decimal _616 { get; set; }

        [JsonProperty("y6")]
        public decimal _617 { get; set; }

        [JsonProperty("y7")]
        public decimal _618 { get; set; }

        [JsonProperty("y8")]
        public decimal _619 { get; set; }

        /// <summary>
        /// These six properties carry no attribute, so by default their JSON keys are their names.
        /// The defaults span x 0 to 6000 in Ω and y 0 to 1000 in kPa.
        /// </summary>
        public int xMin { get; set; }

        public int xMax { get; set; } = 6000;

        public string xName { get; set; } = "Ω";

        public int yMax { get; set; } = 1000;

        public int yMin { get; set; }

        public string yName { get; set; } = "kPa";
    }
}
