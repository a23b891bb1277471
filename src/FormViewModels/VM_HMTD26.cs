/*
 * Holds sixty-three decimal values as public read-write properties, _0 through _62, each of which
 * announces its changes through ReactiveUI. The Reactive attribute is a Fody weaving marker: at
 * build time each auto-property setter is rewritten to raise a property-change notification, so
 * bindings and observers see new values without hand-written backing fields. No member here
 * computes, validates or links these values; they are only stored and read.
 */
using ReactiveUI.Fody.Helpers;

namespace CALRILIO.FormViewModels
{
    /// <summary>
    /// Inherits from VM_BASE; the only members added here are the constructor and the decimal
    /// properties below.
    /// </summary>
    public class VM_HMTD26 : VM_BASE
    {
        /// <summary>
        /// The body is empty, so construction only runs VM_BASE's parameterless constructor, and
        /// every property starts at the decimal default of 0.
        /// </summary>
        public VM_HMTD26()
        {
        }


        /// <summary>
        /// Each property accepts any decimal, including zero and negatives, with no range check. A
        /// notification is raised only when the new value differs by decimal equality, so setting
        /// 1.00 when the property already holds 1.0 raises none because the two compare equal.
        /// </summary>
        [Reactive] public decimal _0 { get; set; }
        [Reactive] public decimal _1 { get; set; }
        [Reactive] public decimal _2 { get; set; }
        [Reactive] public decimal _3 { get; set; }
        [Reactive] public decimal _4 { get; set; }
        [Reactive] public decimal _5 { get; set; }
        [Reactive] public decimal _6 { get; set; }
        [Reactive] public decimal _7 { get; set; }
        [Reactive] public decimal _8 { get; set; }
        [Reactive] public decimal _9 { get; set; }
        [Reactive] public decimal _10 { get; set; }
        [Reactive] public decimal _11 { get; set; }
        [Reactive] public decimal _12 { get; set; }
        [Reactive] public decimal _13 { get; set; }
        [Reactive] public decimal _14 { get; set; }
        [Reactive] public decimal _15 { get; set; }
        [Reactive] public decimal _16 { get; set; }
        [Reactive] public decimal _17 { get; set; }
        [Reactive] public decimal _18 { get; set; }
        [Reactive] public decimal _19 { get; set; }
        [Reactive] public decimal _20 { get; set; }
        [Reactive] public decimal _21 { get; set; }
        [Reactive] public decimal _22 { get; set; }
        [Reactive] public decimal _23 { get; set; }
        [Reactive] public decimal _24 { get; set; }
        [Reactive] public decimal _25 { get; set; }
        [Reactive] public decimal _26 { get; set; }
        [Reactive] public decimal _27 { get; set; }
        [Reactive] public decimal _28 { get; set; }
        [Reactive] public decimal _29 { get; set; }
        [Reactive] public decimal _30 { get; set; }
        [Reactive] public decimal _31 { get; set; }
        [Reactive] public decimal _32 { get; set; }
        [Reactive] public decimal _33 { get; set; }
        [Reactive] public decimal _34 { get; set; }
        [Reactive] public decimal _35 { get; set; }
        [Reactive] public decimal _36 { get; set; }
        [Reactive] public decimal _37 { get; set; }
        [Reactive] public decimal _38 { get; set; }
        [Reactive] public decimal _39 { get; set; }
        [Reactive] public decimal _40 { get; set; }
        [Reactive] public decimal _41 { get; set; }
        [Reactive] public decimal _42 { get; set; }
        [Reactive] public decimal _43 { get; set; }
        [Reactive] public decimal _44 { get; set; }
        [Reactive] public decimal _45 { get; set; }
        [Reactive] public decimal _46 { get; set; }
        [Reactive] public decimal _47 { get; set; }
        [Reactive] public decimal _48 { get; set; }
        /// <summary>
        /// _62 is the last of the run, and no collection or indexer groups these values. Adding
        /// another value means adding another property here with the same attribute.
        /// </summary>
        [Reactive] public decimal _49 { get; set; }
        [Reactive] public decimal _50 { get; set; }
        [Reactive] public decimal _51 { get; set; }
        [Reactive] public decimal _52 { get; set; }
        [Reactive] public decimal _53 { get; set; }
        [Reactive] public decimal _54 { get; set; }
        [Reactive] public decimal _55 { get; set; }
        [Reactive] public decimal _56 { get; set; }
        [Reactive] public decimal _57 { get; set; }
        [Reactive] public decimal _58 { get; set; }
        [Reactive] public decimal _59 { get; set; }
        [Reactive] public decimal _60 { get; set; }
        [Reactive] public decimal _61 { get; set; }
        [Reactive] public decimal _62 { get; set; }

    }
}
