/*
 * Twelve plain data classes describe a chart for JSON exchange through Newtonsoft.Json. Each class
 * holds axis limits and unit labels plus eight x values and eight y values. The classes come in
 * three shapes that differ only in the y label and y limit: kPa with yMax 1000, % with yMax 200,
 * and ℃ with yMax 200. Every class has an x axis labelled Ω with an upper limit of 6000. There are
 * no methods and no shared state, so a caller fills the decimal values, may change the axis
 * fields, and serializes the instance or deserializes JSON into it.
 */
using Newtonsoft.Json;
namespace CALRILIO.ChartsEntity
{
    /// <summary>
    /// Pressure-shaped chart with the y axis labelled kPa and an upper limit of 1000. A freshly
    /// constructed instance has both minimums at 0, because xMin and yMin have no initializer. All
    /// sixteen data values also start at 0.
    /// </summary>
    public class GECYLEntity1900
    {
        /// <summary>
        /// Initializers run when the object is constructed. With default deserializer settings, a
        /// JSON document that omits xMax therefore still yields 6000. A document that supplies xMax
        /// replaces it.
        /// </summary>
        public int xMax { get; set; } = 6000;

        /// <summary>
        /// This is a plain string. Deserializing an explicit null with default settings overwrites
        /// the Ω default with null instead of keeping it.
        /// </summary>
        public string xName { get; set; } = "Ω";

        public int yMax { get; set; } = 1000;

        public string yName { get; set; } = "kPa";
        /// <summary>
        /// The attribute sets the JSON key, not the C# name. Renaming this property leaves the JSON
        /// unchanged, but changing PropertyName breaks any reader that expects x1.
        /// </summary>
        [JsonProperty(PropertyName = "x1")]
        public decimal _566 { get; set; }

        [JsonProperty(PropertyName = "x2")]
        public decimal _567 { get; set; }

        [JsonProperty(PropertyName = "x3")]
        public decimal _568 { get; set; }

        [JsonProperty(PropertyName = "x4")]
        public decimal _569 { get; set; }

        [JsonProperty(PropertyName = "x5")]
        public decimal _570 { get; set; }

        [JsonProperty(PropertyName = "x6")]
        public decimal _571 { get; set; }

        [JsonProperty(PropertyName = "x7")]
        public decimal _572 { get; set; }

        [JsonProperty(PropertyName = "x8")]
        public decimal _573 { get; set; }

        /// <summary>
        /// The keys y1 to y8 sit in the same flat object as x1 to x8. Nothing here checks that a y
        /// value stays between yMin and yMax, so 1500 kPa is stored as given.
        /// </summary>
        [JsonProperty(PropertyName = "y1")]
        public decimal _574 { get; set; }

        [JsonProperty(PropertyName = "y2")]
        public decimal _575 { get; set; }

        [JsonProperty(PropertyName = "y3")]
        public decimal _576 { get; set; }

        [JsonProperty(PropertyName = "y4")]
        public decimal _577 { get; set; }

        [JsonProperty(PropertyName = "y5")]
        public decimal _578 { get; set; }

        [JsonProperty(PropertyName = "y6")]
        public decimal _579 { get; set; }

        [JsonProperty(PropertyName = "y7")]
        public decimal _580 { get; set; }

        [JsonProperty(PropertyName = "y8")]
        public decimal _581 { get; set; }

        /// <summary>
        /// Neither minimum has an initializer, so both are 0 unless set. That gives default ranges
        /// of 0 to 6000 on x and 0 to 1000 on y.
        /// </summary>
        public int xMin { get; set; }
        public int yMin { get; set; }
    }
    /// <summary>
    /// Percentage-shaped chart with the same x axis as the kPa shape. The y axis is labelled % with
    /// a limit of 200.
    /// </summary>
    public class GECRYWEntity1900
    {
        public int xMax { get; set; } = 6000;

        public string xName { get; set; } = "Ω";

        /// <summary>
        /// Values up to 200 fit inside the default y range. Nothing in the class clamps values
        /// above or below it.
        /// </summary>
        public int yMax { get; set; } = 200;

        public string yName { get; set; } = "%";

        /// <summary>
        /// The backing names here run from _582 to _597 and overlap names that other classes use
        /// for different keys: _588 is x7 here but x1 in GECWDEntity2900. Each class resolves its
        /// own properties, so the overlap has no effect on serialization.
        /// </summary>
        [JsonProperty(PropertyName = "x1")]
        public decimal _582 { get; set; }

        [JsonProperty(PropertyName = "x2")]
        public decimal _583 { get; set; }

        [JsonProperty(PropertyName = "x3")]
        public decimal _584 { get; set; }

        [JsonProperty(PropertyName = "x4")]
        public decimal _585 { get; set; }

        [JsonProperty(PropertyName = "x5")]
        public decimal _586 { get; set; }

        [JsonProperty(PropertyName = "x6")]
        public decimal _587 { get; set; }

        [JsonProperty(PropertyName = "x7")]
        public decimal _588 { get; set; }

        [JsonProperty(PropertyName = "x8")]
        public decimal _589 { get; set; }

        [JsonProperty(PropertyName = "y1")]
        public decimal _590 { get; set; }

        [JsonProperty(PropertyName = "y2")]
        public decimal _591 { get; set; }

        [JsonProperty(PropertyName = "y3")]
        public decimal _592 { get; set; }

        [JsonProperty(PropertyName = "y4")]
        public decimal _593 { get; set; }

        [JsonProperty(PropertyName = "y5")]
        public decimal _594 { get; set; }

        [JsonProperty(PropertyName = "y6")]
        public decimal _595 { get; set; }

        [JsonProperty(PropertyName = "y7")]
        public decimal _596 { get; set; }

        [JsonProperty(PropertyName = "y8")]
        public decimal _597 { get; set; }

        /// <summary>
        /// If incoming JSON omits the minimums, they stay 0, so the default y range is 0 to 200.
        /// </summary>
        public int xMin { get; set; }
        public int yMin { get; set; }
    }
    /// <summary>
    /// Temperature-shaped chart labelled ℃ with a y limit of 200. Its members match WDEntity4500,
    /// WDEntity and WDEntity61XX name for name. The same JSON document therefore deserializes into
    /// any of them with identical values.
    /// </summary>
    public class GECWDEntity2900
    {
        public int xMax { get; set; } = 6000;

        public string xName { get; set; } = "Ω";

        public int yMax { get; set; } = 200;

        /// <summary>
        /// The label is a single non-ASCII character. It survives a round trip only if every stream
        /// it passes through uses an encoding that can represent it.
        /// </summary>
        public string yName { get; set; } = "℃";

        [JsonProperty(PropertyName = "x1")]
        public decimal _588 { get; set; }

        [JsonProperty(PropertyName = "x2")]
        public decimal _589 { get; set; }

        [JsonProperty(PropertyName = "x3")]
        public decimal _590 { get; set; }

        [JsonProperty(PropertyName = "x4")]
        public decimal _591 { get; set; }

        [JsonProperty(PropertyName = "x5")]
        public decimal _592 { get; set; }

        [JsonProperty(PropertyName = "x6")]
        public decimal _593 { get; set; }

        [JsonProperty(PropertyName = "x7")]
        public decimal _594 { get; set; }

        [JsonProperty(PropertyName = "x8")]
        public decimal _595 { get; set; }

        /// <summary>
        /// The values are decimal, so a reading such as 36.6 is held exactly, not as the nearest
        /// binary fraction a double would give.
        /// </summary>
        [JsonProperty(PropertyName = "y1")]
        public decimal _596 { get; set; }

        [JsonProperty(PropertyName = "y2")]
        public decimal _597 { get; set; }

        [JsonProperty(PropertyName = "y3")]
        public decimal _598 { get; set; }

        [JsonProperty(PropertyName = "y4")]
        public decimal _599 { get; set; }

        [JsonProperty(PropertyName = "y5")]
        public decimal _600 { get; set; }

        [JsonProperty(PropertyName = "y6")]
        public decimal _601 { get; set; }

        [JsonProperty(PropertyName = "y7")]
        public decimal _602 { get; set; }

        [JsonProperty(PropertyName = "y8")]
        public decimal _603 { get; set; }

        /// <summary>
        /// Both minimums default to 0, so an unset chart spans 0 to 200 on y.
        /// </summary>
        public int xMin { get; set; }
        public int yMin { get; set; }
    }
    /// <summary>
    /// Same JSON shape as GECYLEntity1900, but the backing names run from _604 to _619, matching
    /// YLEntity4500 and YLEntity. All four kPa classes produce JSON with the same keys and
    /// defaults.
    /// </summary>
    public class GECYLEntity2900
    {
        public int xMax { get; set; } = 6000;

        public string xName { get; set; } = "Ω";

        public int yMax { get; set; } = 1000;

        public string yName { get; set; } = "kPa";

        /// <summary>
        /// x1 maps to _604 here and in the other classes with this numbering. Code that copies
        /// values between those classes by property name lines up key for key.
        /// </summary>
        [JsonProperty(PropertyName = "x1")]
        public decimal _604 { get; set; }

        [JsonProperty(PropertyName = "x2")]
        public decimal _605 { get; set; }

        [JsonProperty(PropertyName = "x3")]
        public decimal _606 { get; set; }

        [JsonProperty(PropertyName = "x4")]
        public decimal _607 { get; set; }

        [JsonProperty(PropertyName = "x5")]
        public decimal _608 { get; set; }

        [JsonProperty(PropertyName = "x6")]
        public decimal _609 { get; set; }

        [JsonProperty(PropertyName = "x7")]
        public decimal _610 { get; set; }

        [JsonProperty(PropertyName = "x8")]
        public decimal _611 { get; set; }

        /// <summary>
        /// All eight y entries default to 0. A partly filled document leaves the remaining entries
        /// at 0, which cannot be told apart from a real reading of 0.
        /// </summary>
        [JsonProperty(PropertyName = "y1")]
        public decimal _612 { get; set; }

        [JsonProperty(PropertyName = "y2")]
        public decimal _613 { get; set; }

        [JsonProperty(PropertyName = "y3")]
        public decimal _614 { get; set; }

        [JsonProperty(PropertyName = "y4")]
        public decimal _615 { get; set; }

        [JsonProperty(PropertyName = "y5")]
        public decimal _616 { get; set; }

        [JsonProperty(PropertyName = "y6")]
        public decimal _617 { get; set; }

        [JsonProperty(PropertyName = "y7")]
        public decimal _618 { get; set; }

        [JsonProperty(PropertyName = "y8")]
        public decimal _619 { get; set; }

        /// <summary>
        /// With no JsonProperty, these serialize under their own names, xMin and yMin, as long as
        /// default naming is used.
        /// </summary>
        public int xMin { get; set; }
        public int yMin { get; set; }
    }
    /// <summary>
    /// Percentage-shaped chart with backing names _620 to _635, shared with RYWEntity4500 and
    /// RYWEntity. It differs from GECRYWEntity1900 only in those C# names, so the JSON is the same.
    /// </summary>
    public class GECRYWEntity2900
    {
        public int xMax { get; set; } = 6000;

        public string xName { get; set; } = "Ω";

        public int yMax { get; set; } = 200;

        public string yName { get; set; } = "%";

        /// <summary>
        /// x1 maps to _620 in every class that uses this numbering.
        /// </summary>
        [JsonProperty(PropertyName = "x1")]
        public decimal _620 { get; set; }

        [JsonProperty(PropertyName = "x2")]
        public decimal _621 { get; set; }

        [JsonProperty(PropertyName = "x3")]
        public decimal _622 { get; set; }

        [JsonProperty(PropertyName = "x4")]
        public decimal _623 { get; set; }

        [JsonProperty(PropertyName = "x5")]
        public decimal _624 { get; set; }

        [JsonProperty(PropertyName = "x6")]
        public decimal _625 { get; set; }

        [JsonProperty(PropertyName = "x7")]
        public decimal _626 { get; set; }

        [JsonProperty(PropertyName = "x8")]
        public decimal _627 { get; set; }

        /// <summary>
        /// With x values at their default of 0, setting only y1 to 150 produces JSON where x1 is 0
        /// and y1 is 150. Every other data key is still written, with the value 0.
        /// </summary>
        [JsonProperty(PropertyName = "y1")]
        public decimal _628 { get; set; }

        [JsonProperty(PropertyName = "y2")]
        public decimal _629 { get; set; }

        [JsonProperty(PropertyName = "y3")]
        public decimal _630 { get; set; }

        [JsonProperty(PropertyName = "y4")]
        public decimal _631 { get; set; }

        [JsonProperty(PropertyName = "y5")]
        public decimal _632 { get; set; }

        [JsonProperty(PropertyName = "y6")]
        public decimal _633 { get; set; }

        [JsonProperty(PropertyName = "y7")]
        public decimal _634 { get; set; }

        [JsonProperty(PropertyName = "y8")]
        public decimal _635 { get; set; }

        /// <summary>
        /// The default range is 0 to 6000 on x and 0 to 200 on y. Both bounds are whole numbers
        /// because they are int, while the data values are decimal.
        /// </summary>
        public int xMin { get; set; }
        public int yMin { get; set; }
    }

    /// <summary>
    /// Temperature shape that matches GECWDEntity2900 member for member, including the _588 to _603
    /// names and the x1 to y8 mapping.
    /// </summary>
    public class WDEntity4500
    {
        public int xMax { get; set; } = 6000;

        public string xName { get; set; } = "Ω";

        public int yMax { get; set; } = 200;

        public string yName { get; set; } = "℃";

        /// <summary>
        /// Reusing _588 to _603 here lets a value moved from a GECWDEntity2900 keep the same
        /// property name.
        /// </summary>
        [JsonProperty(PropertyName = "x1")]
        public decimal _588 { get; set; }

        [JsonProperty(PropertyName = "x2")]
        public decimal _589 { get; set; }

        [JsonProperty(PropertyName = "x3")]
        public decimal _590 { get; set; }

        [JsonProperty(PropertyName = "x4")]
        public decimal _591 { get; set; }

        [JsonProperty(PropertyName = "x5")]
        public decimal _592 { get; set; }

        [JsonProperty(PropertyName = "x6")]
        public decimal _593 { get; set; }

        [JsonProperty(PropertyName = "x7")]
        public decimal _594 { get; set; }

        [JsonProperty(PropertyName = "x8")]
        public decimal _595 { get; set; }

        /// <summary>
        /// Each y key is an independent decimal. The class keeps no count of how many entries are
        /// in use, so all eight are always written.
        /// </summary>
        [JsonProperty(PropertyName = "y1")]
        public decimal _596 { get; set; }

        [JsonProperty(PropertyName = "y2")]
        public decimal _597 { get; set; }

        [JsonProperty(PropertyName = "y3")]
        public decimal _598 { get; set; }

        [JsonProperty(PropertyName = "y4")]
        public decimal _599 { get; set; }

        [JsonProperty(PropertyName = "y5")]
        public decimal _600 { get; set; }

        [JsonProperty(PropertyName = "y6")]
        public decimal _601 { get; set; }

        [JsonProperty(PropertyName = "y7")]
        public decimal _602 { get; set; }

        [JsonProperty(PropertyName = "y8")]
        public decimal _603 { get; set; }

        /// <summary>
        /// An instance created with new and left untouched serializes with xMin 0, xMax 6000, yMin
        /// 0, yMax 200, xName Ω, yName ℃ and sixteen zero values.
        /// </summary>
        public int xMin { get; set; }
        public int yMin { get; set; }
    }
    /// <summary>
    /// kPa shape with the same members as GECYLEntity2900 and YLEntity. The yMax default of 1000 is
    /// five times the limit used by the % and ℃ shapes.
    /// </summary>
    public class YLEntity4500
    {
        public int xMax { get; set; } = 6000;

        public string xName { get; set; } = "Ω";

        public int yMax { get; set; } = 1000;

        public string yName { get; set; } = "kPa";
        /// <summary>
        /// The attribute fixes the key as x1 whatever naming strategy the serializer uses, unless
        /// that strategy is set to override names that are specified explicitly.
        /// </summary>
        [JsonProperty(PropertyName = "x1")]
        public decimal _604 { get; set; }

        [JsonProperty(PropertyName = "x2")]
        public decimal _605 { get; set; }

        [JsonProperty(PropertyName = "x3")]
        public decimal _606 { get; set; }

        [JsonProperty(PropertyName = "x4")]
        public decimal _607 { get; set; }

        [JsonProperty(PropertyName = "x5")]
        public decimal _608 { get; set; }

        [JsonProperty(PropertyName = "x6")]
        public decimal _609 { get; set; }

        [JsonProperty(PropertyName = "x7")]
        public decimal _610 { get; set; }

        [JsonProperty(PropertyName = "x8")]
        public decimal _611 { get; set; }

        /// <summary>
        /// y1 maps to _612 here, as in the other classes numbered from _604.
        /// </summary>
        [JsonProperty(PropertyName = "y1")]
        public decimal _612 { get; set; }

        [JsonProperty(PropertyName = "y2")]
        public decimal _613 { get; set; }

        [JsonProperty(PropertyName = "y3")]
        public decimal _614 { get; set; }

        [JsonProperty(PropertyName = "y4")]
        public decimal _615 { get; set; }

        [JsonProperty(PropertyName = "y5")]
        public decimal _616 { get; set; }

        [JsonProperty(PropertyName = "y6")]
        public decimal _617 { get; set; }

        [JsonProperty(PropertyName = "y7")]
        public decimal _618 { get; set; }

        [JsonProperty(PropertyName = "y8")]
        public decimal _619 { get; set; }

        /// <summary>
        /// Both minimums default to 0, so the default y range is 0 to 1000.
        /// </summary>
        public int xMin { get; set; }
        public int yMin { get; set; }
    }
    /// <summary>
    /// Percentage shape with the same members as GECRYWEntity2900 and RYWEntity.
    /// </summary>
    public class RYWEntity4500
    {
        public int xMax { get; set; } = 6000;

        public string xName { get; set; } = "Ω";

        public int yMax { get; set; } = 200;

        public string yName { get; set; } = "%";
        /// <summary>
        /// x1 maps to _620. Renaming the C# property would not change the emitted key.
        /// </summary>
        [JsonProperty(PropertyName = "x1")]
        public decimal _620 { get; set; }

        [JsonProperty(PropertyName = "x2")]
        public decimal _621 { get; set; }

        [JsonProperty(PropertyName = "x3")]
        public decimal _622 { get; set; }

        [JsonProperty(PropertyName = "x4")]
        public decimal _623 { get; set; }

        [JsonProperty(PropertyName = "x5")]
        public decimal _624 { get; set; }

        [JsonProperty(PropertyName = "x6")]
        public decimal _625 { get; set; }

        [JsonProperty(PropertyName = "x7")]
        public decimal _626 { get; set; }

        [JsonProperty(PropertyName = "x8")]
        public decimal _627 { get; set; }

        /// <summary>
        /// The y keys start at _628, eight names after x1, because x1 to x8 take _620 to _627.
        /// </summary>
        [JsonProperty(PropertyName = "y1")]
        public decimal _628 { get; set; }

        [JsonProperty(PropertyName = "y2")]
        public decimal _629 { get; set; }

        [JsonProperty(PropertyName = "y3")]
        public decimal _630 { get; set; }

        [JsonProperty(PropertyName = "y4")]
        public decimal _631 { get; set; }

        [JsonProperty(PropertyName = "y5")]
        public decimal _632 { get; set; }

        [JsonProperty(PropertyName = "y6")]
        public decimal _633 { get; set; }

        [JsonProperty(PropertyName = "y7")]
        public decimal _634 { get; set; }

        [JsonProperty(PropertyName = "y8")]
        public decimal _635 { get; set; }

        /// <summary>
        /// A JSON document that sets yMin to 50 narrows the stated range to 50 to 200. Values below
        /// 50 are still stored unchanged.
        /// </summary>
        public int xMin { get; set; }
        public int yMin { get; set; }
    }

    /// <summary>
    /// Temperature shape with the same members as WDEntity4500, GECWDEntity2900 and WDEntity61XX.
    /// </summary>
    public class WDEntity
    {
        public int xMax { get; set; } = 6000;

        public string xName { get; set; } = "Ω";

        public int yMax { get; set; } = 200;

        public string yName { get; set; } = "℃";

        /// <summary>
        /// x1 maps to _588, so x8 ends at _595 and y1 starts at _596.
        /// </summary>
        [JsonProperty(PropertyName = "x1")]
        public decimal _588 { get; set; }

        [JsonProperty(PropertyName = "x2")]
        public decimal _589 { get; set; }

        [JsonProperty(PropertyName = "x3")]
        public decimal _590 { get; set; }

        [JsonProperty(PropertyName = "x4")]
        public decimal _591 { get; set; }

        [JsonProperty(PropertyName = "x5")]
        public decimal _592 { get; set; }

        [JsonProperty(PropertyName = "x6")]
        public decimal _593 { get; set; }

        [JsonProperty(PropertyName = "x7")]
        public decimal _594 { get; set; }

        [JsonProperty(PropertyName = "x8")]
        public decimal _595 { get; set; }

        /// <summary>
        /// y1 to y8 map to _596 to _603, the last eight of this class's sixteen data properties.
        /// </summary>
        [JsonProperty(PropertyName = "y1")]
        public decimal _596 { get; set; }

        [JsonProperty(PropertyName = "y2")]
        public decimal _597 { get; set; }

        [JsonProperty(PropertyName = "y3")]
        public decimal _598 { get; set; }

        [JsonProperty(PropertyName = "y4")]
        public decimal _599 { get; set; }

        [JsonProperty(PropertyName = "y5")]
        public decimal _600 { get; set; }

        [JsonProperty(PropertyName = "y6")]
        public decimal _601 { get; set; }

        [JsonProperty(PropertyName = "y7")]
        public decimal _602 { get; set; }

        [JsonProperty(PropertyName = "y8")]
        public decimal _603 { get; set; }

        /// <summary>
        /// The minimums default to 0, so the default y range is 0 to 200.
        /// </summary>
        public int xMin { get; set; }
        public int yMin { get; set; }
    }
    /// <summary>
    /// kPa shape with the same members as YLEntity4500 and GECYLEntity2900.
    /// </summary>
    public class YLEntity
    {
        public int xMax { get; set; } = 6000;

        public string xName { get; set; } = "Ω";

        public int yMax { get; set; } = 1000;

        public string yName { get; set; } = "kPa";
        /// <summary>
        /// The key x1 comes from the attribute, so both writers and readers see x1 rather than
        /// _604.
        /// </summary>
        [JsonProperty(PropertyName = "x1")]
        public decimal _604 { get; set; }

        [JsonProperty(PropertyName = "x2")]
        public decimal _605 { get; set; }

        [JsonProperty(PropertyName = "x3")]
        public decimal _606 { get; set; }

        [JsonProperty(PropertyName = "x4")]
        public decimal _607 { get; set; }

        [JsonProperty(PropertyName = "x5")]
        public decimal _608 { get; set; }

        [JsonProperty(PropertyName = "x6")]
        public decimal _609 { get; set; }

        [JsonProperty(PropertyName = "x7")]
        public decimal _610 { get; set; }

        [JsonProperty(PropertyName = "x8")]
        public decimal _611 { get; set; }

        /// <summary>
        /// Like every data value here, y1 defaults to 0 and accepts any decimal, including
        /// negatives.
        /// </summary>
        [JsonProperty(PropertyName = "y1")]
        public decimal _612 { get; set; }

        [JsonProperty(PropertyName = "y2")]
        public decimal _613 { get; set; }

        [JsonProperty(PropertyName = "y3")]
        public decimal _614 { get; set; }

        [JsonProperty(PropertyName = "y4")]
        public decimal _615 { get; set; }

        [JsonProperty(PropertyName = "y5")]
        public decimal _616 { get; set; }

        [JsonProperty(PropertyName = "y6")]
        public decimal _617 { get; set; }

        [JsonProperty(PropertyName = "y7")]
        public decimal _618 { get; set; }

        [JsonProperty(PropertyName = "y8")]
        public decimal _619 { get; set; }

        /// <summary>
        /// With the defaults, the range is 0 to 6000 on x and 0 to 1000 on y.
        /// </summary>
        public int xMin { get; set; }
        public int yMin { get; set; }
    }
    /// <summary>
    /// Percentage shape with the same members as RYWEntity4500 and GECRYWEntity2900.
    /// </summary>
    public class RYWEntity
    {
        public int xMax { get; set; } = 6000;

        public string xName { get; set; } = "Ω";

        public int yMax { get; set; } = 200;

        public string yName { get; set; } = "%";
        /// <summary>
        /// x1 maps to _620, the first of sixteen consecutive backing names that end at _635.
        /// </summary>
        [JsonProperty(PropertyName = "x1")]
        public decimal _620 { get; set; }

        [JsonProperty(PropertyName = "x2")]
        public decimal _621 { get; set; }

        [JsonProperty(PropertyName = "x3")]
        public decimal _622 { get; set; }

        [JsonProperty(PropertyName = "x4")]
        public decimal _623 { get; set; }

        [JsonProperty(PropertyName = "x5")]
        public decimal _624 { get; set; }

        [JsonProperty(PropertyName = "x6")]
        public decimal _625 { get; set; }

        [JsonProperty(PropertyName = "x7")]
        public decimal _626 { get; set; }

        [JsonProperty(PropertyName = "x8")]
        public decimal _627 { get; set; }

        /// <summary>
        /// y1 maps to _628, continuing the numbering straight after x8 at _627.
        /// </summary>
        [JsonProperty(PropertyName = "y1")]
        public decimal _628 { get; set; }

        [JsonProperty(PropertyName = "y2")]
        public decimal _629 { get; set; }

        [JsonProperty(PropertyName = "y3")]
        public decimal _630 { get; set; }

        [JsonProperty(PropertyName = "y4")]
        public decimal _631 { get; set; }

        [JsonProperty(PropertyName = "y5")]
        public decimal _632 { get; set; }

        [JsonProperty(PropertyName = "y6")]
        public decimal _633 { get; set; }

        [JsonProperty(PropertyName = "y7")]
        public decimal _634 { get; set; }

        [JsonProperty(PropertyName = "y8")]
        public decimal _635 { get; set; }

        /// <summary>
        /// The minimums default to 0, so the default y range is 0 to 200.
        /// </summary>
        public int xMin { get; set; }
        public int yMin { get; set; }
    }

    /// <summary>
    /// Temperature shape with the same members as WDEntity, WDEntity4500 and GECWDEntity2900,
    /// including the ℃ label and the yMax of 200.
    /// </summary>
    public class WDEntity61XX
    {
        public int xMax { get; set; } = 6000;

        public string xName { get; set; } = "Ω";

        public int yMax { get; set; } = 200;

        public string yName { get; set; } = "℃";

        /// <summary>
        /// x1 maps to _588, as in the other temperature classes.
        /// </summary>
        [JsonProperty(PropertyName = "x1")]
        public decimal _588 { get; set; }

        [JsonProperty(PropertyName = "x2")]
        public decimal _589 { get; set; }

        [JsonProperty(PropertyName = "x3")]
        public decimal _590 { get; set; }

        [JsonProperty(PropertyName = "x4")]
        public decimal _591 { get; set; }

        [JsonProperty(PropertyName = "x5")]
        public decimal _592 { get; set; }

        [JsonProperty(PropertyName = "x6")]
        public decimal _593 { get; set; }

        [JsonProperty(PropertyName = "x7")]
        public decimal _594 { get; set; }

        [JsonProperty(PropertyName = "x8")]
        public decimal _595 { get; set; }

        /// <summary>
        /// y1 maps to _596. The y keys run from _596 to _603 in every temperature class here.
        /// </summary>
        [JsonProperty(PropertyName = "y1")]
        public decimal _596 { get; set; }

        [JsonProperty(PropertyName = "y2")]
        public decimal _597 { get; set; }

        [JsonProperty(PropertyName = "y3")]
        public decimal _598 { get; set; }

        [JsonProperty(PropertyName = "y4")]
        public decimal _599 { get; set; }

        [JsonProperty(PropertyName = "y5")]
        public decimal _600 { get; set; }

        [JsonProperty(PropertyName = "y6")]
        public decimal _601 { get; set; }

        [JsonProperty(PropertyName = "y7")]
        public decimal _602 { get; set; }

        [JsonProperty(PropertyName = "y8")]
        public decimal _603 { get; set; }

        /// <summary>
        /// As in every class here, xMin and yMin are declared last and have no JsonProperty. With
        /// default naming they serialize under their own names.
        /// </summary>
        public int xMin { get; set; }
        public int yMin { get; set; }
    }
}
