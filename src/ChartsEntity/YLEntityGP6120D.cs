/*
 * Maps sixteen decimal values to the JSON keys x1 to x8 and y1 to y8 through Json.NET, plus axis
 * bounds and unit labels. Values absent from the JSON stay 0.
 */
using Newtonsoft.Json;

namespace CALRILIO.ChartsEntity
{
    public class YLEntityGP6120D
    {
        /// <summary>
        /// x1 to x8 bind _604 to _611 and y1 to y8 bind _612 to _619, so y6 lands on _617. The
        /// attribute fixes the key, whatever the property is called.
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
        /// These six properties are unattributed and keep their own names as keys by default. The
        /// defaults span x 0 to 6000 in Ω and y 0 to 1500 in kPa.
        /// </summary>
        public int xMin { get; set; }

        public int xMax { get; set; } = 6000;

        public string xName { get; set; } = "Ω";

        public int yMax { get; set; } = 1500;

        public int yMin { get; set; }

        public string yName { get; set; } = "kPa";
    }
}
