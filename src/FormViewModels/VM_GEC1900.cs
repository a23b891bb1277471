/*
 * Holds 87 decimal values for the GEC1900 list, one auto-property per name. Every value starts at
 * 0m, and a property raises a change notification only when it is set to a different value. The
 * [Reactive] attribute makes the ReactiveUI Fody weaver rewrite each setter at build time to call
 * RaiseAndSetIfChanged, so VM_BASE has to supply the reactive object support that the weaver
 * requires. No code in the class assigns a value; changes arrive only through the public setters.
 */
using ReactiveUI.Fody.Helpers;

namespace CALRILIO.FormViewModels
{
    /// <summary>
    /// One decimal per register of the GEC1900 address list (Config\Adress\GEC1900.xml), named like its element.
    /// </summary>
    public class VM_GEC1900 : VM_BASE
    {
        /// <summary>
        /// Adds no setup of its own. After the base constructor runs, every property holds
        /// decimal's default 0m, so a register that was never filled looks the same as one that
        /// holds zero.
        /// </summary>
        public VM_GEC1900()
        {
        }

        /// <summary>
        /// Each name starts with an underscore because a C# identifier cannot begin with a digit.
        /// The digits after it must stay equal to the element name so the one-to-one naming keeps
        /// holding.
        /// </summary>
        [Reactive] public decimal _458 { get; set; }
        [Reactive] public decimal _459 { get; set; }
        [Reactive] public decimal _460 { get; set; }
        [Reactive] public decimal _465 { get; set; }
        [Reactive] public decimal _466 { get; set; }
        [Reactive] public decimal _471 { get; set; }
        [Reactive] public decimal _472 { get; set; }
        [Reactive] public decimal _473 { get; set; }
        [Reactive] public decimal _474 { get; set; }
        [Reactive] public decimal _475 { get; set; }
        [Reactive] public decimal _477 { get; set; }
        [Reactive] public decimal _478 { get; set; }
        [Reactive] public decimal _479 { get; set; }
        [Reactive] public decimal _484 { get; set; }
        [Reactive] public decimal _485 { get; set; }
        [Reactive] public decimal _486 { get; set; }
        /// <summary>
        /// A name shared with another class shares no value: _498 here and _498 in VM_GEC2900 live
        /// on separate instances and change independently.
        /// </summary>
        [Reactive] public decimal _498 { get; set; }
        [Reactive] public decimal _501 { get; set; }
        [Reactive] public decimal _504 { get; set; }
        [Reactive] public decimal _511 { get; set; }
        [Reactive] public decimal _512 { get; set; }
        [Reactive] public decimal _513 { get; set; }
        [Reactive] public decimal _514 { get; set; }
        [Reactive] public decimal _515 { get; set; }
        /// <summary>
        /// _546 through _597 is the longest unbroken run in this class, 52 names in a row. Each is
        /// still an independent property with its own backing field.
        /// </summary>
        [Reactive] public decimal _546 { get; set; }
        [Reactive] public decimal _547 { get; set; }
        [Reactive] public decimal _548 { get; set; }
        [Reactive] public decimal _549 { get; set; }
        [Reactive] public decimal _550 { get; set; }
        [Reactive] public decimal _551 { get; set; }
        [Reactive] public decimal _552 { get; set; }
        [Reactive] public decimal _553 { get; set; }
        [Reactive] public decimal _554 { get; set; }
        [Reactive] public decimal _555 { get; set; }
        [Reactive] public decimal _556 { get; set; }
        [Reactive] public decimal _557 { get; set; }
        [Reactive] public decimal _558 { get; set; }
        [Reactive] public decimal _559 { get; set; }
        [Reactive] public decimal _560 { get; set; }
        [Reactive] public decimal _561 { get; set; }
        [Reactive] public decimal _566 { get; set; }
        [Reactive] public decimal _567 { get; set; }
        [Reactive] public decimal _568 { get; set; }
        [Reactive] public decimal _569 { get; set; }
        [Reactive] public decimal _570 { get; set; }
        [Reactive] public decimal _571 { get; set; }
        [Reactive] public decimal _572 { get; set; }
        [Reactive] public decimal _573 { get; set; }
        [Reactive] public decimal _574 { get; set; }
        [Reactive] public decimal _575 { get; set; }
        [Reactive] public decimal _576 { get; set; }
        [Reactive] public decimal _577 { get; set; }
        [Reactive] public decimal _578 { get; set; }
        [Reactive] public decimal _579 { get; set; }
        [Reactive] public decimal _580 { get; set; }
        [Reactive] public decimal _581 { get; set; }
        [Reactive] public decimal _582 { get; set; }
        [Reactive] public decimal _583 { get; set; }
        [Reactive] public decimal _584 { get; set; }
        [Reactive] public decimal _585 { get; set; }
        [Reactive] public decimal _586 { get; set; }
        [Reactive] public decimal _587 { get; set; }
        [Reactive] public decimal _588 { get; set; }
        [Reactive] public decimal _589 { get; set; }
        [Reactive] public decimal _590 { get; set; }
        [Reactive] public decimal _591 { get; set; }
        [Reactive] public decimal _592 { get; set; }
        [Reactive] public decimal _593 { get; set; }
        [Reactive] public decimal _594 { get; set; }
        [Reactive] public decimal _595 { get; set; }
        [Reactive] public decimal _596 { get; set; }
        [Reactive] public decimal _597 { get; set; }
        /// <summary>
        /// The setter compares by value before it stores anything. Assigning 2.50m when the
        /// property holds 2.5m counts as equal, so no notification fires and the stored value keeps
        /// the scale of 2.5m.
        /// </summary>
        [Reactive] public decimal _662 { get; set; }
        [Reactive] public decimal _663 { get; set; }
        [Reactive] public decimal _664 { get; set; }
        [Reactive] public decimal _665 { get; set; }
        /// <summary>
        /// _900 to _905 run six in a row. The list then skips to _909 and ends with _914 to _917.
        /// </summary>
        [Reactive] public decimal _900 { get; set; }
        [Reactive] public decimal _901 { get; set; }
        [Reactive] public decimal _902 { get; set; }
        [Reactive] public decimal _903 { get; set; }
        [Reactive] public decimal _904 { get; set; }
        [Reactive] public decimal _905 { get; set; }
        [Reactive] public decimal _909 { get; set; }
        [Reactive] public decimal _914 { get; set; }
        [Reactive] public decimal _915 { get; set; }
        [Reactive] public decimal _916 { get; set; }
        [Reactive] public decimal _917 { get; set; }
    }
}
